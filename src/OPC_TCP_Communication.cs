using System;
using System.Net;
using System.Net.Sockets;

namespace OPC_FibroLaser {
	/// <summary>
	/// A blocking TCP client for the detector controller. Errors are written to the console and not
	/// thrown, except in Read and isDataAvailableCommands.
	/// </summary>
	public class OPC_TCP_Communication {

        public TcpClient SocketTCP;
        public       NetworkStream StreamServer;

        /// <summary>
        /// About 1 MB for each Read() buffer, allocated new on every call.
        /// </summary>
        public const int dimBuffer = 1024000;

        public OPC_TCP_Communication() {
            SocketTCP = new TcpClient();
        }

        public Boolean ConnectServer(string IPAddress, int port) {
            // While already connected this returns true and does nothing else. Otherwise it closes
            // the old TcpClient and makes a new one, because a closed TcpClient cannot be connected
            // again.
            if (!SocketTCP.Connected) {
                try {
                    Console.WriteLine("[TCP] -- Request Client Connection - IP:[" + IPAddress + "] PORT:[" + port + "]");
                    SocketTCP.Close();
                    SocketTCP = new TcpClient();
                    SocketTCP.Connect(IPAddress, port);
                    StreamServer = SocketTCP.GetStream();
                    
                } catch (ArgumentNullException e) {
                    Console.WriteLine("[TCP] -- Argument Null Exception: " + e.ToString());

                    return false;
                } catch (SocketException e) {
                    Console.WriteLine("[TCP] -- Socket Exception: " + e.ToString());

                    return false;
                } catch {
                    Console.WriteLine("[TCP] -- Socket Exception");
                    return false;
                }
            }
            return true;
		}

		/// <summary>
		/// Shuts down both directions before disconnecting and closing; any failure, such as a
		/// socket already closed, is only logged, and the client is closed all the same.
		/// </summary>
		public void CloseConnection() {
			try {
				Console.WriteLine("[TCP] -- Closure NetworkStream");
				SocketTCP.Client.Shutdown(SocketShutdown.Both);
                SocketTCP.Client.Disconnect(false);
                SocketTCP.Client.Close();
				Console.WriteLine("[TCP] -- Closure Socket");
				SocketTCP.Close();
			} catch(Exception e) {
				Console.WriteLine("[TCP] -- Exception Closure Socket: " + e.ToString());
				SocketTCP.Close();
			}
		}

		public void Write(byte[] message) {
			try {
                // Takes the stream again from the current client, since ConnectServer may have
                // replaced the TcpClient.
                StreamServer = SocketTCP.GetStream();
                StreamServer.Write(message, 0, message.Length);
				StreamServer.Flush();
			} catch (Exception e) {
                Console.WriteLine("[TCP] -- Exception Write: " + e.ToString());
            }
		}

		public byte[] Read() {
            byte[] buffer = new byte[dimBuffer];
			// Reads up to ReceiveBufferSize bytes, fewer if less data is waiting, and ignores the
			// count returned. The bytes after the data received stay 0 in the 1 MB array.
			StreamServer.Read(buffer, 0, SocketTCP.ReceiveBufferSize);
			return buffer;
        }

        public byte[] Read(int dimByte) {
            byte[] buffer = new byte[dimByte];
            // A single Read can return fewer than dimByte bytes, so it is repeated until all have
            // come; a connection closed before then throws.
            for (int count = 0; count < dimByte; ) {
                int read = StreamServer.Read(buffer, count, dimByte - count);
                if (read == 0)
                    throw new System.IO.EndOfStreamException();
                count += read;
            }
            return buffer;
        }

        /// <summary>
        /// Throws if StreamServer is null, which it is until the first successful connect.
        /// </summary>
        public Boolean isDataAvailableCommands() {
            if (StreamServer.DataAvailable)
                return true;
                return false;
        }
        public Boolean isConnected() {
            try {
                // Connected reflects the last I/O operation, so a peer that has dropped may still
                // show true until a read or write fails.
                return SocketTCP.Connected;
            } catch {
                return false;
            }

        }
	}
}
