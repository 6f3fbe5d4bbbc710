/*
 * Contract for objects that load from and save to local storage.
 */
namespace Dratetix
{
    public interface ISyncable
    {
        void readLocal();
        void writeLocal();
    }
}
