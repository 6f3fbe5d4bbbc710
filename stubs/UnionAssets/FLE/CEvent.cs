// Stand-in for the UnionAssets event plug-in's CEvent, which is not on this machine; the plug-in supplies the real one.
namespace UnionAssets.FLE
{
    public class CEvent
    {
    }
}
