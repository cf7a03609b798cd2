// Stand-in for the Unity engine, which is not rebuilt here.
namespace UnityEngine
{
	public struct Rect {}
	public class Camera {}
	public class Texture2D {}
}
