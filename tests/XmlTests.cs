/*
 * Tests XML_Interface saving and loading a configuration file in the temp folder, including how
 * loading repairs bad or incomplete files. Load can write the given elements inside a Configurator
 * root, then loads them through a new XML_Interface pointed at that path. Saved reads the file
 * back, minus the timestamp line, so files saved at different times compare equal. Every test uses
 * the same path and overwrites the file. This works because xUnit runs the tests of one class one
 * after another by default.
 */
using System.IO;
using System.Linq;
using OPC_FibroLaser;
using Xunit;

namespace OPC_Server.Tests
{
    public class XmlTests
    {
        static readonly string PathXML = Path.Combine(Path.GetTempPath(), "Configure_test.xml");

        /// <summary>
        /// With no text, whatever file is already at the path is loaded, as the round-trip test
        /// does after its own save.
        /// </summary>
        static XML_Interface Load(string text = null)
        {
            if (text != null)
                File.WriteAllText(PathXML, "<?xml version=\"1.0\"?>\n<Configurator>\n" + text + "\n</Configurator>\n");
            XML_Interface xml = new XML_Interface();
            xml.strPathXMLFile = PathXML;
            xml.loadXML();
            return xml;
        }

        // The saved file without its first comment, which holds the time of saving.
        static string Saved()
        {
            // Filters by content, so any other line containing "DateTime" would also drop out.
            return string.Join("\n", File.ReadAllLines(PathXML).Where(line => !line.Contains("DateTime")));
        }

        /// <summary>
        /// A complete protocol element, reused so the hand-written files differ only in the parts
        /// under test.
        /// </summary>
        const string OpcProtocol = "<OPC_PROTOCOL Delimiter=\".\" OPC_name=\"N\" OPC_description=\"D\" OPC_quality_Behavior=\"0\" />";

        [Fact]
        public void SaveThenLoad_KeepsEverySetting()
        {
            XML_Interface xml = new XML_Interface { strPathXMLFile = PathXML };
            xml.objSettings.strReconnectionFrequency = "15";
            xml.objSettings.strNumPOLLmsgNoAck = "9";
            xml.objSettings.enumLoGDetail = enumLOGdetail.High;
            xml.objSettings.strDefault_Value_TAG = "-7";
            xml.objSettings.strPathImageLogo = "/tmp/logo.png";
            xml.objSettings.strAlarmPrealarm = "1";
            xml.objSettings.strAckReset = "1";
            xml.objSettings.strCSVexportDelimiter = ',';
            xml.objSettings.strExport_Full = "1";
            xml.objOPC_Property.strDelimiter = "/";
            xml.objOPC_Property.strOPC_name = "Test.OPC";
            xml.objOPC_Property.strOPC_description = "Test OPC";
            xml.objOPC_Property.strOPC_quality = "1";
            // Positional values, kept as strings; the second save below must match the first, so
            // each must survive a load unchanged.
            xml.listSUBSYSTEM.Add(new XML_SUBSYSTEM(0, "Tunnel A", "T_A", "0", "9600", "Odd", "Two", "7", "/dev/ttyS1", "XOnXOff", "false",
                "127.0.0.5", "6000", "OTS2", "9", "3", "5", "4", "/tmp/zones.csv", "True"));
            xml.saveXML();
            string first = Saved();

            XML_Interface loaded = Load();
            Assert.Equal(enumLOGdetail.High, loaded.objSettings.enumLoGDetail);
            // The enum and the boolean are spot checks; the file comparison below covers the rest.
            Assert.Equal("OTS2", loaded.listSUBSYSTEM[0].strLON_ProtocolVersion);
            Assert.True(loaded.listSUBSYSTEM[0].isEnableDataTemperatures);
            loaded.saveXML();
            Assert.Equal(first, Saved());
        }

        [Fact]
        public void Load_ValuesOutOfRange_FallBackAsCoded()
        {
            // Each attribute is out of range or malformed, except ACK_RESET_BEHAVIOR "1", which
            // stays as given.
            XML_Interface xml = Load(
                "<SETTINGS SYSTEM_STATUS_UPDATE=\"0\" NUM_RETRY_POLLING=\"99\" DETAIL_LOG=\"2\" DEFAULT_VALUE_TAG=\"abc\" PATH_COMPANY_IMAGE=\"\" ALARM_PREALARM_BEHAVIOR=\"5\" ACK_RESET_BEHAVIOR=\"1\" DELIMITER_CSV_EXPORT_FILE=\"\" FULL_EXPORT_FILE=\"2\" />\n" +
                OpcProtocol + "\n" +
                "<SUBSYSTEM Description=\"Tunnel\" TAG_Name=\"T\" Connection_Type=\"7\" BaudRate=\"-5\" StopBits=\"Three\" DataBits=\"9\" Handshake=\"HW\" DtrEnable=\"maybe\" Port=\"0\" " +
                "LON_PROTOCOL_VERSION=\"OTS9\" LON_ID=\"0\" NumOutputs=\"113\" NumInputs=\"-1\" NumFibroChannel=\"60\" EnableDataTrasmission=\"yes\" />");

            XML_Settings settings = xml.objSettings;
            // For example, SYSTEM_STATUS_UPDATE 0 becomes "2", NUM_RETRY_POLLING 99 becomes "5",
            // and DEFAULT_VALUE_TAG "abc" becomes "-1".
            Assert.Equal(new[] { "2", "5", "-1", "0", "1", "0" },
                new[] { settings.strReconnectionFrequency, settings.strNumPOLLmsgNoAck, settings.strDefault_Value_TAG, settings.strAlarmPrealarm, settings.strAckReset, settings.strExport_Full });
            // DETAIL_LOG 2 becomes Medium, and an empty CSV delimiter becomes ';'.
            Assert.Equal(enumLOGdetail.Medium, settings.enumLoGDetail);
            Assert.Equal(';', settings.strCSVexportDelimiter);
            XML_SUBSYSTEM subsystem = xml.listSUBSYSTEM[0];
            // For example, BaudRate -5 becomes "19200", Port 0 becomes "5000", LON_ID 0 becomes
            // "2", NumOutputs 113 becomes "10", NumInputs -1 becomes "4", and NumFibreChannel 60
            // becomes "1".
            Assert.Equal(new[] { "1", "19200", "One", "8", "RequestToSend", "true", "5000", "OTS3", "2", "10", "4", "1" },
                new[] { subsystem.strConnectionType, subsystem.strSerialPort_baudRate, subsystem.strSerialPort_stopBits, subsystem.strSerialPort_dataBits,
                    subsystem.strSerialPort_Handshake, subsystem.strSerialPort_DtrEnable, subsystem.strTCP_Port, subsystem.strLON_ProtocolVersion,
                    subsystem.strLON_ID, subsystem.strNumOutput, subsystem.strNumInput, subsystem.strNumFibreChannel });
            Assert.False(subsystem.isEnableDataTemperatures);
        }

        [Fact]
        public void Load_IncompleteSettings_RewritesTheFileWhole()
        {
            // The loaded object is dropped; the test checks only that loading rewrote the file.
            Load("<SETTINGS SYSTEM_STATUS_UPDATE=\"10\" />\n" + OpcProtocol + "\n<SUBSYSTEM Description=\"Tunnel\" />");
            string saved = Saved();
            // The given 10 is kept, and the missing attributes are filled in as NUM_RETRY_POLLING
            // 5 and DETAIL_LOG 1.
            Assert.Contains("SYSTEM_STATUS_UPDATE=\"10\" NUM_RETRY_POLLING=\"5\" DETAIL_LOG=\"1\"", saved);
            Assert.Contains("FULL_EXPORT_FILE=\"0\"", saved);
            Assert.Contains("Description=\"Tunnel\"", saved);
        }

        [Fact]
        public void Load_NotXml_ReplacesFileWithValuesInMemory()
        {
            File.WriteAllText(PathXML, "this is not xml");
            XML_Interface xml = new XML_Interface { strPathXMLFile = PathXML };
            // Set before loading, to show that the rewritten file carries the values already in
            // memory.
            xml.objSettings.strNumPOLLmsgNoAck = "7";
            xml.loadXML();

            Assert.Contains("NUM_RETRY_POLLING=\"7\"", Saved());
            // Assert.Single also requires exactly one subsystem, the EXAMPLE placeholder.
            Assert.Equal("EXAMPLE", Assert.Single(xml.listSUBSYSTEM).strDescription);
        }
    }
}
