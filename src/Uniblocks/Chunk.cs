/*
 * Lists a block's neighbor connection shapes and pairs one shape with a Voxel prefab; Serializable
 * lets Unity save the pair.
 */
using UnityEngine;

namespace Uniblocks {
  public enum connectionType { neighbor0, neighbor1, neighbor2I, neighbor2L, neighbor3Left, neighbor3Right, neighbor3Forward, neighbor4Left, neighbor4Right, neighbor4LeftForward, neighbor4RightForward, neighbor4Forward, neighbor4LeftRight, neighbor45angle}

  [System.Serializable]
  public struct ConnectedBlock {
    public connectionType type;
    public Voxel blockVoxelPrefab;
  }
}
