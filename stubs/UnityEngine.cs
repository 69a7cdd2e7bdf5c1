// Stand-in for the Unity engine, which is not on this machine: only the types the scripts name,
// so they build and run outside Unity. Leave this file out in a Unity project.
namespace UnityEngine {
  public class MonoBehaviour {
  }

  public struct RaycastHit {
  }
}
