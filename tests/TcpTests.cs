/*
 * Tests OPC_TCP_Communication against a loopback TcpListener. The first test connects, sends bytes
 * to the peer, reads a reply that arrives in two parts, and then closes. The second test checks
 * that connecting to a port with no listener returns false and leaves the object unconnected.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using OPC_FibroLaser;
using Xunit;

namespace OPC_Server.Tests
{
    public class TcpTests
    {
        [Fact]
        public void Connect_WriteAndRead_ThenClose()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            OPC_TCP_Communication tcp = new OPC_TCP_Communication();
            try
            {
                // ConnectServer succeeds before AcceptTcpClient runs, because the connection waits
                // in the listener's backlog.
                Assert.True(tcp.ConnectServer("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port));
                using (TcpClient peer = listener.AcceptTcpClient())
                {
                    tcp.Write(Encoding.ASCII.GetBytes("ping"));
                    byte[] received = new byte[4];
                    peer.GetStream().Read(received, 0, 4);
                    Assert.Equal("ping", Encoding.ASCII.GetString(received));

                    // The reply comes in two parts.
                    peer.GetStream().Write(Encoding.ASCII.GetBytes("po"), 0, 2);
                    // The test waits up to 5 s for the first two bytes to arrive, then sends the
                    // rest 200 ms later, so Read(4) has to join "po" and "ng" across two arrivals.
                    Stopwatch wait = Stopwatch.StartNew();
                    while (!tcp.isDataAvailableCommands() && wait.ElapsedMilliseconds < 5000)
                        System.Threading.Thread.Sleep(10);
                    System.Threading.Tasks.Task.Delay(200).ContinueWith(t => peer.GetStream().Write(Encoding.ASCII.GetBytes("ng"), 0, 2));
                    Assert.Equal("pong", Encoding.ASCII.GetString(tcp.Read(4)));

                    Assert.True(tcp.isConnected());
                    // isConnected turns false after CloseConnection even though the peer is still
                    // open.
                    tcp.CloseConnection();
                    Assert.False(tcp.isConnected());
                }
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void Connect_ClosedPort_ReturnsFalse()
        {
            // A port that nothing listens on, so the connection attempt is refused.
            int port = Ui.ClosedPort();

            OPC_TCP_Communication tcp = new OPC_TCP_Communication();
            Assert.False(tcp.ConnectServer("127.0.0.1", port));
            Assert.False(tcp.isConnected());
        }
    }
}
