/*
 * Contract for pooled objects that can be toggled active and reset.
 */
namespace Dratetix
{
    public interface ICachable
    {
        bool IsActive { get; }
        void setActive(bool active);
        void reset();
    }
}
