/*
 * Wraps a byte array, storing the caller's array reference without copying.
 */
namespace OPC_FibroLaser
{
    public class OPC_MessagesRecieved
    {
        public byte[] message;

        public OPC_MessagesRecieved(byte[] _message)
        {
            message = _message;
        }        
    }    
}
