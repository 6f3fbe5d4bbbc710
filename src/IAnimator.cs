/*
 * Generic interpolation contract that blends fromValue toward toValue by a float t.
 */
namespace Dratetix
{
    public interface IAnimator<T>
    {
        T interpolate(T fromValue, T toValue, float t);
    }
}
