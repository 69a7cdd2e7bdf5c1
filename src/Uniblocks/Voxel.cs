/*
 * Declares the enums for a voxel's collider, faces, directions, transparency and mesh rotation,
 * plus empty Voxel and VoxelInfo classes.
 */
using UnityEngine;

namespace Uniblocks {
  public enum ColliderType {cube, mesh, none};
  public enum Facing {
    up, down, right, left, forward, back
  }

  /// <summary>
  /// Its first six values line up with Facing by name and order.
  /// </summary>
  public enum Direction {
    up, down, right, left, forward, back, forwardright, forwardleft, backright, backleft
  }

  public enum Transparency {
    solid, semiTransparent, transparent
  }

  public enum MeshRotation {
    none, back, left, right
  }

  public class Voxel : MonoBehaviour {
  }

  public class VoxelInfo {
  }
}
