/*
 * Bundles a Unity RaycastHit with a VoxelInfo into one value-type result.
 */
using UnityEngine;

namespace Uniblocks {
  public struct RaycastHitInfo {
    public RaycastHit hit;
    public VoxelInfo voxelHit;
  }
}
