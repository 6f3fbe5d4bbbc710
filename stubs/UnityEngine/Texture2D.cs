// Stand-in for Unity's UnityEngine.Texture2D, which is not on this machine; Unity supplies the real one.
namespace UnityEngine
{
    public class Texture2D
    {
    }
}
