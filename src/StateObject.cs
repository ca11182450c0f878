/*
 * Groups a socket with its own 256-byte buffer and a StringBuilder in each instance.
 */
using System.Net.Sockets;
using System.Text;

namespace OPC_FibroLaser {
	public class StateObject {
		public Socket workSocket;
		public const int BufferSize = 256;
		public byte[] buffer = new byte[BufferSize];
		public StringBuilder sb = new StringBuilder();
	}
}
