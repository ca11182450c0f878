/*
 * Shows the state of every subsystem of the server and keeps its model in step with the saved
 * configuration. The constructor loads the XML configuration and each subsystem's zone file into
 * XMLInterface, then sets the licence state. createOPCInterface builds the runtime model
 * OPCInterface from them, and connectSUBSYSTEM opens the connections and restarts the reconnection
 * timer, whose ticks call it again. On a Download from the configuration dialog the connections
 * are closed, the edited copies replace the subsystem list and are saved, and the model is rebuilt
 * and reconnected, in that order. The demo timer starts only when the licence check fails, and it
 * marks the demo expired once.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using BRADATOGenCodeInfoLibrary;

namespace OPC_FibroLaser
{
    /// <summary>
    /// Main window: loads the configuration, builds the runtime model, keeps the licence state
    /// and opens the configuration and information dialogs.
    /// </summary>
    public partial class Form1 : Form
    {
        #region COMPONENTS

        /// <summary>
        /// Loaded configuration: settings, OPC properties and the subsystem list, each subsystem
        /// with its own zone list. The tests read and change its settings through this field.
        /// </summary>
        public XML_Interface XMLInterface;
        /// <summary>
        /// Runtime model built from XMLInterface. createOPCInterface replaces the whole object, so
        /// a reference kept to an earlier one goes stale after a Download.
        /// </summary>
        public OPC_Interface OPCInterface;
        /// <summary>
        /// Copied into the model's settings each time the model is built and again when the demo
        /// ends.
        /// </summary>
        public LicenseState OPC_LicenseState;

        #endregion

        #region CONSTRUCTER

        /// <summary>
        /// The order is needed: zones must be loaded before createOPCInterface reads them, the
        /// licence state must be set before it is copied into the settings, and the model must
        /// exist before connectSUBSYSTEM walks it.
        /// </summary>
        public Form1()
        {
            // Creates the timers used below.
            InitializeComponent();

            // The title and sizes from Config replace the designer values; the demo branch appends
            // to this title.
            this.Text = Config._TitleForm;
            this.Size = new Size(Config._WIDTH_NORMAL, Config._HEIGHT_NORMAL);
            this.MinimumSize = new Size(Config._WIDTH_MIN, Config._HEIGHT_MIN);

            // Configure.xml is written with the default values when it is missing.
            XMLInterface = new XML_Interface();
            XMLInterface.loadXML();
            // Zones are not part of the XML: each subsystem reads its own CSV zone file here.
            for (int i = 0; i < XMLInterface.listSUBSYSTEM.Count; i++)
            {
                XMLInterface.listSUBSYSTEM[i].CSVInterface.loadCSV();
            }

            // Licensed only when the licence library grants both counts for this product.
            if (BRADATOGenCodeInfo_DLL.GetNumberCamera(Config._GUID_BRADATO_OPC_FibroLaser) >= 0 &&
                BRADATOGenCodeInfo_DLL.GetNumberGateway(Config._GUID_BRADATO_OPC_FibroLaser) >= 0)
            {
                OPC_LicenseState = LicenseState.Licensed;
            }
            else
            {
                // Demo mode: the timer is one-shot, as its tick stops it and sets
                // DEMOversionExpired.
                OPC_LicenseState = LicenseState.DEMOversionRunning;
                this.Text = Config._TitleForm + " - " + Config._TitleFormDEMO;
                // Timer intervals are in milliseconds.
                timer_DemoVersion.Interval = Config._TIMER_DEMO_VERSION_INTERVAL;
                timer_DemoVersion.Start();
            }

            // connectSUBSYSTEM also starts the reconnection timer for the first time.
            createOPCInterface();
            connectSUBSYSTEM();
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Builds the runtime model from XMLInterface. A subsystem whose description is still
        /// EXAMPLE is not configured.
        /// </summary>
        private void createOPCInterface()
        {
            // Only these two objects and the subsystem list are read; nothing in XMLInterface is
            // changed here.
            XML_Settings xmlSettings = XMLInterface.objSettings;
            XML_OPC_Property xmlProperty = XMLInterface.objOPC_Property;

            // A new model each call; the old one is dropped along with the TCP clients and serial
            // ports its subsystems hold, so a rebuild must come after closeSUBSYSTEM, as the
            // Download path does.
            OPCInterface = new OPC_Interface();
            OPCInterface.objSettings = new OPC_Settings(xmlSettings.strReconnectionFrequency, xmlSettings.strStatusUpdate_ms, xmlSettings.strNumPOLLmsgNoAck,
                xmlSettings.strDefault_Value_TAG, xmlSettings.strAlarmPrealarm, xmlSettings.strAckReset, xmlSettings.strCSVexportDelimiter, xmlSettings.strExport_Full);
            // Uses the current OPC_LicenseState, so an expired demo stays expired after a rebuild.
            OPCInterface.objSettings.set_LicenseState(OPC_LicenseState);
            OPCInterface.objOPC_Property = new OPC_Property(xmlProperty.strDelimiter, xmlProperty.strOPC_name, xmlProperty.strOPC_description, xmlProperty.strOPC_quality);
            OPCInterface.strPathXMLFile = XMLInterface.strPathXMLFile;
            OPCInterface.dateXMLUploaded = XMLInterface.dateXMLUploaded;

            // Read once from the built settings and handed to every subsystem and fibre channel.
            int intDefault_Value_TAG = OPCInterface.objSettings.intDefault_Value_TAG;
            for (int i = 0; i < XMLInterface.listSUBSYSTEM.Count; i++)
            {
                XML_SUBSYSTEM xmlSUBSYSTEM = XMLInterface.listSUBSYSTEM[i];
                // A subsystem still carrying the default description is built anyway but marked
                // NotConfigured: connectSUBSYSTEM then skips it and showSUBSYSTEM shows the
                // no-server text for it.
                SUBSYSTEMConfigured configured = (xmlSUBSYSTEM.strDescription == Config._XML_DEFAULT_SUBSYSTEM_Description) ? SUBSYSTEMConfigured.NotConfigured : SUBSYSTEMConfigured.Configured;

                // Every XML subsystem gets an entry, so position i here is position i in
                // XMLInterface.listSUBSYSTEM; the fibre channels below get that i.
                OPC_SUBSYSTEM subsystem = new OPC_SUBSYSTEM(this, configured, xmlSUBSYSTEM.strDescription, xmlSUBSYSTEM.strTAG_Name, xmlSUBSYSTEM.strConnectionType,
                    xmlSUBSYSTEM.strSerialPort_baudRate, xmlSUBSYSTEM.strSerialPort_parity, xmlSUBSYSTEM.strSerialPort_stopBits, xmlSUBSYSTEM.strSerialPort_dataBits,
                    xmlSUBSYSTEM.strSerialPort_portName, xmlSUBSYSTEM.strSerialPort_Handshake, xmlSUBSYSTEM.strSerialPort_DtrEnable, xmlSUBSYSTEM.strTCP_IP,
                    xmlSUBSYSTEM.strTCP_Port, xmlSUBSYSTEM.strLON_ProtocolVersion, xmlSUBSYSTEM.strLON_ID, xmlSUBSYSTEM.strNumOutput, xmlSUBSYSTEM.strNumInput,
                    xmlSUBSYSTEM.strNumFibreChannel, intDefault_Value_TAG, xmlSUBSYSTEM.isEnableDataTemperatures);

                // Each fibre channel holds the zones of its own fibre number.
                for (int fibre = 0; fibre < subsystem.numFibreChannel; fibre++)
                {
                    OPC_FibroChannel fibroChannel = new OPC_FibroChannel(this, i, intDefault_Value_TAG);
                    // Fibres are numbered from 1 in the zone file, so loop value 0 matches
                    // FibreNumber "1". The match is by exact text, so a zone with "01" matches no
                    // channel.
                    string fibreNumber = (fibre + 1).ToString();
                    foreach (CSV_Zone zone in xmlSUBSYSTEM.CSVInterface.listZONE.Where(z => z.FibreNumber == fibreNumber))
                    {
                        short index;
                        float start, end;
                        // A zone whose numbers do not parse is not used, as the zone check says.
                        if (short.TryParse(zone.Index, out index) && float.TryParse(zone.Start, out start) && float.TryParse(zone.End, out end))
                        {
                            // The zone stores the 1-based fibre, e.g. loop value 1 gives 2. Zones
                            // keep the file's order, as Where keeps it; they are not sorted by
                            // index.
                            fibroChannel.listZone.Add(new OPC_Zone(index, (short)(fibre + 1), zone.Name, start, end));
                        }
                    }
                    // Added even when no zone matched, so a subsystem has exactly numFibreChannel
                    // channels, some possibly empty.
                    subsystem.listFibroChannel.Add(fibroChannel);
                }
                OPCInterface.listSUBSYSTEM.Add(subsystem);
            }
        }

        /// <summary>
        /// Opens the TCP client or the serial port of each configured subsystem that is not
        /// connected or open yet, then shows the states. The reconnection timer calls it again.
        /// </summary>
        private void connectSUBSYSTEM()
        {
            // Stopped for the pass and restarted at its end, so the next attempt comes one full
            // interval after this pass ends, with the interval read afresh.
            timer_Reconnection.Stop();
            foreach (OPC_SUBSYSTEM subsystem in OPCInterface.listSUBSYSTEM)
            {
                // No connection attempt is made for NotConfigured subsystems.
                if (subsystem.ConfiguredFromXML != SUBSYSTEMConfigured.Configured)
                    continue;

                // Every connection type other than the serial value takes the TCP branch.
                if (subsystem.strConnectionType == Config._SUBSYSTEM_CONNECTION_TYPE_SERIAL_COM)
                {
                    // An open port keeps its settings; changes reach it only after it is closed,
                    // as on a Download.
                    if (subsystem.serialPort.IsOpen)
                        continue;
                    try
                    {
                        // Each conversion below can throw on a stored value it cannot read, e.g.
                        // parity "Evn"; the catch then marks the port closed and the next timer
                        // pass tries again. Enum names match without regard to case, so "even"
                        // reads as Even.
                        subsystem.serialPort.PortName = subsystem.strSerialPort_portName;
                        subsystem.serialPort.BaudRate = Convert.ToInt32(subsystem.strSerialPort_baudRate);
                        subsystem.serialPort.Parity = (Parity)Enum.Parse(typeof(Parity), subsystem.strSerialPort_parity, true);
                        subsystem.serialPort.StopBits = (StopBits)Enum.Parse(typeof(StopBits), subsystem.strSerialPort_stopBits, true);
                        subsystem.serialPort.DataBits = Convert.ToInt32(subsystem.strSerialPort_dataBits);
                        subsystem.serialPort.Handshake = (Handshake)Enum.Parse(typeof(Handshake), subsystem.strSerialPort_Handshake, true);
                        subsystem.serialPort.DtrEnable = Convert.ToBoolean(subsystem.strSerialPort_DtrEnable);
                        subsystem.serialPort.Open();
                        // Set only after Open succeeds; Open throws when the port does not exist
                        // or is in use.
                        subsystem.PortState = SUBSYSTEMPortState.Open;
                    }
                    catch (Exception ex)
                    {
                        // The error goes only to the console; the list shows the subsystem as
                        // disconnected.
                        Console.WriteLine("[SERIAL] -- " + subsystem.strTAG_Name + ": " + ex.Message);
                        subsystem.PortState = SUBSYSTEMPortState.Close;
                    }
                }
                else
                {
                    // ConnectServer does nothing while the client is still connected.
                    subsystem.ConnectionState = subsystem.TCP.ConnectServer(subsystem.strTCP_IP, subsystem.intTCP_Port)
                        ? SUBSYSTEMConnectionState.Connected : SUBSYSTEMConnectionState.Disconnected;
                }
            }
            // The list is rebuilt after each pass, so it shows the result of this attempt.
            showSUBSYSTEM();
            // The setting is in seconds: 10 gives an interval of 10000 ms.
            timer_Reconnection.Interval = OPCInterface.objSettings.intReconnectionFrequency * 1000;
            timer_Reconnection.Start();
        }

        /// <summary>
        /// Closes the TCP clients and serial ports that are open.
        /// </summary>
        private void closeSUBSYSTEM()
        {
            // Stopped first so no later tick reopens what is closed here; only connectSUBSYSTEM
            // starts it again.
            timer_Reconnection.Stop();
            foreach (OPC_SUBSYSTEM subsystem in OPCInterface.listSUBSYSTEM)
            {
                // The null and open checks let this run over every subsystem, including
                // NotConfigured ones and ones that never connected.
                if (subsystem.TCP != null && subsystem.TCP.isConnected())
                    subsystem.TCP.CloseConnection();
                if (subsystem.serialPort != null && subsystem.serialPort.IsOpen)
                    subsystem.serialPort.Close();
            }
        }

        /// <summary>
        /// One line a subsystem: TAG name, description and state.
        /// </summary>
        private void showSUBSYSTEM()
        {
            // Refilled in list order, one row for each subsystem, configured or not.
            listView_SUBSYSTEM.Items.Clear();
            foreach (OPC_SUBSYSTEM subsystem in OPCInterface.listSUBSYSTEM)
            {
                string strState = Config._NO_SERVER_CONFIGURED;
                if (subsystem.ConfiguredFromXML == SUBSYSTEMConfigured.Configured)
                {
                    // Serial subsystems are judged by PortState and all others by ConnectionState,
                    // the same split as in connectSUBSYSTEM.
                    bool isConnected = (subsystem.strConnectionType == Config._SUBSYSTEM_CONNECTION_TYPE_SERIAL_COM)
                        ? subsystem.PortState == SUBSYSTEMPortState.Open
                        : subsystem.ConnectionState == SUBSYSTEMConnectionState.Connected;
                    strState = isConnected ? Config._CONNECTED : Config._DISCONNECTED;
                }
                listView_SUBSYSTEM.Items.Add(new ListViewItem(new string[] { subsystem.strTAG_Name, subsystem.strDescription, strState }));
            }
        }

        /// <summary>
        /// Writes the COM entries of the OPC server under HKEY_LOCAL_MACHINE\SOFTWARE\Classes.
        /// </summary>
        public void OPC_Register()
        {
            string strName = OPCInterface.objOPC_Property.strOPC_name;
            string strDescription = OPCInterface.objOPC_Property.strOPC_description;
            // CLSID keys are named by the GUID in braces.
            string strGUID = "{" + Config._GUID_BRADATO_OPC_FibroLaser + "}";
            try
            {
                // Writing under HKEY_LOCAL_MACHINE needs administrator rights; a refusal throws
                // and is shown as a message by the catch below. CreateSubKey opens a key that
                // already exists, so running this again overwrites the values.
                using (RegistryKey keyName = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Classes\" + strName))
                {
                    keyName.SetValue("", strDescription);
                    using (RegistryKey keyCLSID = keyName.CreateSubKey("CLSID"))
                        keyCLSID.SetValue("", strGUID);
                }
                // The CLSID key points back to the name through ProgID and to the running
                // executable through LocalServer32, so the stored path is the one this program has
                // when it is registered.
                using (RegistryKey keyGUID = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Classes\CLSID\" + strGUID))
                {
                    keyGUID.SetValue("", strDescription);
                    using (RegistryKey keyProgID = keyGUID.CreateSubKey("ProgID"))
                        keyProgID.SetValue("", strName);
                    using (RegistryKey keyServer = keyGUID.CreateSubKey("LocalServer32"))
                        keyServer.SetValue("", Application.ExecutablePath);
                }
                MessageBox.Show(Config._REGISTRATION + strName, Config._Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Config._ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes what OPC_Register wrote. The "Key" subkey of the licence stays.
        /// </summary>
        public void OPC_UnRegister()
        {
            string strName = OPCInterface.objOPC_Property.strOPC_name;
            // strGUID holds the whole CLSID key path, not only the GUID.
            string strGUID = @"SOFTWARE\Classes\CLSID\{" + Config._GUID_BRADATO_OPC_FibroLaser + "}";
            try
            {
                // With false, a missing key is no error, so unregistering twice shows no error
                // apart from access problems.
                Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\Classes\" + strName, false);
                // Opened writable to remove only the two subkeys and the default value that
                // OPC_Register wrote; any other subkey is kept.
                using (RegistryKey keyGUID = Registry.LocalMachine.OpenSubKey(strGUID, true))
                {
                    if (keyGUID != null)
                    {
                        keyGUID.DeleteSubKeyTree("ProgID", false);
                        keyGUID.DeleteSubKeyTree("LocalServer32", false);
                        keyGUID.DeleteValue("", false);
                    }
                }
                // Reopened to count what is left: the CLSID key is deleted only when no subkey
                // remains, so it stays while the licence subkey exists.
                using (RegistryKey keyGUID = Registry.LocalMachine.OpenSubKey(strGUID))
                {
                    if (keyGUID != null && keyGUID.SubKeyCount == 0)
                        Registry.LocalMachine.DeleteSubKey(strGUID, false);
                }
                MessageBox.Show(Config._REGISTRATION_DELETE + strName, Config._Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Config._ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region GUI EVENTS

        /// <summary>
        /// Fills the dialog from the saved configuration; settings and properties are written back
        /// only after an OK result, the Download.
        /// </summary>
        private void configurationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XML_Settings xmlSettings = XMLInterface.objSettings;
            XML_OPC_Property xmlProperty = XMLInterface.objOPC_Property;

            Form_ConnectionParameters formConnectionParameters = new Form_ConnectionParameters();
            // The dialog works on copies: its Register button reloads XMLInterface.
            formConnectionParameters.listTempGateway = XMLInterface.listSUBSYSTEM.Select(s => new XML_SUBSYSTEM(s)).ToList();

            formConnectionParameters.numericUpDownReconnectionFrequency.Value = Convert.ToDecimal(xmlSettings.strReconnectionFrequency);
            formConnectionParameters.numericUpDownNumRetryPolling.Value = Convert.ToDecimal(xmlSettings.strNumPOLLmsgNoAck);
            // The log detail enum starts at 1 and the combo box at 0: value 1 selects item 0, and
            // the save below adds 1 back.
            formConnectionParameters.comboBox_DetaliLOG.SelectedIndex = (int)xmlSettings.enumLoGDetail - 1;
            formConnectionParameters.numericUpDown_DefaulValueTag.Value = Convert.ToDecimal(xmlSettings.strDefault_Value_TAG);
            // These settings are stored as item indices, e.g. "1" selects the second item.
            formConnectionParameters.comboBox_AlarmPrealarm.SelectedIndex = Convert.ToInt32(xmlSettings.strAlarmPrealarm);
            formConnectionParameters.comboBox_AckReset.SelectedIndex = Convert.ToInt32(xmlSettings.strAckReset);
            formConnectionParameters.textBox_Delimiter_Export_CSV_file.Text = xmlSettings.strCSVexportDelimiter.ToString();
            // Flags are stored as "1" or "0"; any other text reads as unchecked, or as item 0 for
            // the quality.
            formConnectionParameters.checkBox_Export_Full.Checked = (xmlSettings.strExport_Full == "1");
            formConnectionParameters.comboBox_OPC_Quaity.SelectedIndex = (xmlProperty.strOPC_quality == "1") ? 1 : 0;
            formConnectionParameters.textBox_OPC_Name.Text = xmlProperty.strOPC_name;
            formConnectionParameters.textBox_OPC_Description.Text = xmlProperty.strOPC_description;
            formConnectionParameters.textBox_OPC_Delimiter.Text = xmlProperty.strDelimiter;
            // The serial ports installed on this PC.
            formConnectionParameters.comboBox_SC_Port.Items.AddRange(SerialPort.GetPortNames());

            // Called after every field above is filled and before the dialog is shown.
            formConnectionParameters.initialize(this);
            // Any result but OK, including closing the window, keeps the edited copies and
            // settings out of XMLInterface.
            if (formConnectionParameters.ShowDialog(this) != DialogResult.OK)
            {
                // The Register buttons reload XMLInterface without its zones: they are read again.
                foreach (XML_SUBSYSTEM xmlSUBSYSTEM in XMLInterface.listSUBSYSTEM)
                    xmlSUBSYSTEM.CSVInterface.loadCSV();
                return;
            }

            // Download: the settings and the subsystems are saved, then the model is rebuilt.
            xmlSettings.strReconnectionFrequency = formConnectionParameters.numericUpDownReconnectionFrequency.Value.ToString();
            xmlSettings.strNumPOLLmsgNoAck = formConnectionParameters.numericUpDownNumRetryPolling.Value.ToString();
            xmlSettings.enumLoGDetail = (enumLOGdetail)(formConnectionParameters.comboBox_DetaliLOG.SelectedIndex + 1);
            xmlSettings.strDefault_Value_TAG = formConnectionParameters.numericUpDown_DefaulValueTag.Value.ToString();
            xmlSettings.strAlarmPrealarm = formConnectionParameters.comboBox_AlarmPrealarm.SelectedIndex.ToString();
            xmlSettings.strAckReset = formConnectionParameters.comboBox_AckReset.SelectedIndex.ToString();
            // Only the first character is kept, e.g. ";;" stores ';'; an empty box keeps the old
            // delimiter.
            if (formConnectionParameters.textBox_Delimiter_Export_CSV_file.Text.Length > 0)
                xmlSettings.strCSVexportDelimiter = formConnectionParameters.textBox_Delimiter_Export_CSV_file.Text[0];
            xmlSettings.strExport_Full = formConnectionParameters.checkBox_Export_Full.Checked ? "1" : "0";
            // Stored back as the index text, "0" or "1", as it was read above.
            xmlProperty.strOPC_quality = formConnectionParameters.comboBox_OPC_Quaity.SelectedIndex.ToString();
            xmlProperty.strOPC_name = formConnectionParameters.textBox_OPC_Name.Text;
            xmlProperty.strOPC_description = formConnectionParameters.textBox_OPC_Description.Text;
            xmlProperty.strDelimiter = formConnectionParameters.textBox_OPC_Delimiter.Text;

            // Closed while OPCInterface still refers to the old subsystems that own the ports and
            // clients.
            closeSUBSYSTEM();
            // The dialog's copies become the configuration.
            XMLInterface.listSUBSYSTEM = formConnectionParameters.listTempGateway;
            // The XML holds settings and subsystems; each zone list is written to its own CSV file
            // next.
            XMLInterface.saveXML();
            for (int i = 0; i < XMLInterface.listSUBSYSTEM.Count; i++)
            {
                XMLInterface.listSUBSYSTEM[i].CSVInterface.saveCSV();
            }
            // The rebuild takes the saved values and the current licence state; connectSUBSYSTEM
            // then restarts the reconnection timer that closeSUBSYSTEM stopped.
            createOPCInterface();
            connectSUBSYSTEM();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both dialogs get the tag count of the current model.
            ProductActivation.Form_ProductActivation formProductActivation = new ProductActivation.Form_ProductActivation(
                Config._GUID_BRADATO_OPC_FibroLaser, Config._GUID_BRADATO_OPC_FibroLaser, Config._Product, Config._Version, OPCInterface.listTags.Count);
            new About(this, formProductActivation, OPCInterface.listTags.Count).ShowDialog(this);
        }

        /// <summary>
        /// The demo session is over: the value getters report the Unlicensed code from now on.
        /// </summary>
        private void timer_DemoVersion_Tick(object sender, EventArgs e)
        {
            // Stopped first so the demo expires only once.
            timer_DemoVersion.Stop();
            OPC_LicenseState = LicenseState.DEMOversionExpired;
            // Only the current model is told here; a later rebuild copies OPC_LicenseState again.
            OPCInterface.objSettings.set_LicenseState(OPC_LicenseState);
        }

        private void timer_Reconnection_Tick(object sender, EventArgs e)
        {
            // Each tick runs one full pass, which stops and restarts the timer.
            connectSUBSYSTEM();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the ports and clients and stops the reconnection timer before the window
            // goes.
            closeSUBSYSTEM();
        }

        #endregion
    }
}
