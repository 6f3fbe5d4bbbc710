/*
 * Pool contract: preallocate, expand, fetch, return and reset ICachable objects.
 */
namespace Dratetix
{
    public interface IObjectCache
    {
        void initialize(int capacity);

        void expand(int amount);

        ICachable fetch();

        void pushBack(ICachable obj);

        void reset();
    }
}
