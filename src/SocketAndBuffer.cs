/*
 * Pairs a 220-byte TCP buffer with a size field set to its length.
 */
using System.Net.Sockets;

namespace OPC_FibroLaser
{
    public class SocketAndBuffer
    {
        public byte[] TCP_Buffer = new byte[220];

        public int TCP_size = 220;

        public SocketAndBuffer()
        { }
    }
}
