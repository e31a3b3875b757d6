/*
 * Receives network events, each as a byte id plus raw bytes.
 */
namespace NewRealtime
{
    public interface IEventDispatcher
    {
        void OnEvent(byte id, byte[] data);
    }
}
