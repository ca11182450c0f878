/*
 * Checks that Form1, while it is being constructed, connects each configured subsystem and shows
 * the outcome in its subsystem list view. Each test writes a configuration through Ui, builds a
 * Form1, and then compares the model state in OPCInterface.listSUBSYSTEM with the text shown in
 * the list view. The TCP tests decide the outcome themselves: a test-started loopback listener
 * gives Connected, and a port from Ui.ClosedPort gives Disconnected. The serial test names a port
 * that cannot open.
 */
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using OPC_FibroLaser;
using Xunit;

namespace OPC_Server.Tests
{
    public class ConnectionTests
    {
        /// <summary>
        /// Returns the third sub-item (index 2) of row line, which holds the state text compared
        /// against the Config strings; rows follow the order of the subsystems in listSUBSYSTEM.
        /// </summary>
        static string StateShown(Form1 form, int line)
        {
            return Ui.Field<ListView>(form, "listView_SUBSYSTEM").Items[line].SubItems[2].Text;
        }

        [Fact]
        public void TcpSubsystem_ConnectsToListener()
        {
            // Port 0 lets the operating system pick a free port, and LocalEndpoint reports the
            // chosen port once Start has run.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                Ui.WriteConfiguration(Ui.Subsystem("Tunnel A", port: ((IPEndPoint)listener.LocalEndpoint).Port.ToString()));
                using (Form1 form = new Form1())
                {
                    // The form is neither shown nor ticked before this check, so the connection
                    // must already have been made in the constructor.
                    Assert.Equal(SUBSYSTEMConnectionState.Connected, form.OPCInterface.listSUBSYSTEM[0].ConnectionState);
                    Assert.Equal(Config._CONNECTED, StateShown(form, 0));
                    // The form's connection is never accepted, so it waits in the listener's queue
                    // and Pending reports it.
                    Assert.True(listener.Pending());
                    form.Show();
                    form.Close();
                    // Closing the form is expected to drop the TCP connection it opened.
                    Assert.False(form.OPCInterface.listSUBSYSTEM[0].TCP.isConnected());
                }
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public void TcpSubsystem_ClosedPort_IsDisconnectedThenConnectsOnRetry()
        {
            int port = Ui.ClosedPort();

            Ui.WriteConfiguration(Ui.Subsystem("Tunnel A", port: port.ToString()), Ui.Subsystem("EXAMPLE", ip: "127.0.0.2"));
            using (Form1 form = new Form1())
            {
                Assert.Equal(SUBSYSTEMConnectionState.Disconnected, form.OPCInterface.listSUBSYSTEM[0].ConnectionState);
                Assert.Equal(Config._DISCONNECTED, StateShown(form, 0));
                Assert.Equal(Config._NO_SERVER_CONFIGURED, StateShown(form, 1));

                // The listener starts on the same port only after construction has failed, so the
                // connection can come only from the reconnection tick.
                TcpListener listener = new TcpListener(IPAddress.Loopback, port);
                listener.Start();
                try
                {
                    Ui.Raise(form, "timer_Reconnection_Tick");
                    Assert.Equal(SUBSYSTEMConnectionState.Connected, form.OPCInterface.listSUBSYSTEM[0].ConnectionState);
                    Assert.Equal(Config._CONNECTED, StateShown(form, 0));
                    Assert.Equal(SUBSYSTEMConnectionState.Unknown, form.OPCInterface.listSUBSYSTEM[1].ConnectionState);
                }
                finally
                {
                    // The connection is closed before the listener stops, so no socket from this
                    // test outlives it.
                    form.OPCInterface.listSUBSYSTEM[0].TCP.CloseConnection();
                    listener.Stop();
                }
            }
        }

        [Fact]
        public void SerialSubsystem_PortThatCannotOpen_IsClose()
        {
            XML_SUBSYSTEM serial = Ui.Subsystem("Tunnel A", connectionType: "0");
            // No serial device has this name, so opening the port fails and the subsystem must
            // report Close.
            serial.strSerialPort_portName = "/dev/no-such-port";
            Ui.WriteConfiguration(serial);
            using (Form1 form = new Form1())
            {
                OPC_SUBSYSTEM subsystem = form.OPCInterface.listSUBSYSTEM[0];
                Assert.Equal(SUBSYSTEMPortState.Close, subsystem.PortState);
                // get_SerialPortState returns the same state as a short.
                Assert.Equal((short)SUBSYSTEMPortState.Close, subsystem.get_SerialPortState());
                Assert.Equal(Config._DISCONNECTED, StateShown(form, 0));
            }
        }
    }
}
