using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OPC_FibroLaser;
using Xunit;

namespace OPC_Server.Tests
{
    public class ConfigurationDialogTests
    {
        static void Generate(Form_ConnectionParameters parameters, string fibreLength, string numberZones)
        {
            parameters.enable_NumberZones();
            Ui.Field<TextBox>(parameters, "textBox_FibreLength").Text = fibreLength;
            Ui.Field<TextBox>(parameters, "textBox_NumberZones").Text = numberZones;
            Ui.Raise(parameters, "button_GenerateZones_Click");
        }

        static XML_SUBSYSTEM WithZones(XML_SUBSYSTEM subsystem, params string[] fibreIndexName)
        {
            foreach (string zone in fibreIndexName)
            {
                string[] part = zone.Split(',');
                subsystem.CSVInterface.listZONE.Add(new CSV_Zone(part[0], part[1], part[2], "0", "100", "", ""));
            }
            return subsystem;
        }

        [Fact]
        public void ZoneEdit_OnSecondChannel_ChangesThatZoneOnly()
        {
            Ui.WriteConfiguration(Ui.Subsystem("Tunnel A", fibreChannels: "2"));
            using (Form1 form = new Form1())
            using (Form_ConnectionParameters parameters = Ui.Parameters(form))
            {
                Generate(parameters, "300", "3");
                Ui.Raise(parameters, "button_FibreChannel_Right_Click");
                Generate(parameters, "200", "2");

                parameters.dataGridView_Zone.Rows[0].Cells[2].Value = "Renamed";
                Ui.Raise(parameters, "dataGridView_Zone_CellEndEdit", new DataGridViewCellEventArgs(2, 0));

                List<CSV_Zone> zones = parameters.listTempGateway[0].CSVInterface.listZONE;
                Assert.Equal("Zone 1", zones.Single(z => z.FibreNumber == "1" && z.Index == "1").Name);
                Assert.Equal("Renamed", zones.Single(z => z.FibreNumber == "2" && z.Index == "1").Name);
            }
        }

        [Fact]
        public void ZoneCheck_ColoursDuplicateIndex()
        {
            Ui.WriteConfiguration(WithZones(Ui.Subsystem("Tunnel A"), "1,1,A", "1,1,B", "1,2,C"));
            using (Form1 form = new Form1())
            using (Form_ConnectionParameters parameters = Ui.Parameters(form))
            {
                DataGridViewRowCollection rows = parameters.dataGridView_Zone.Rows;
                Assert.Equal(Color.LimeGreen, rows[0].Cells[1].Style.BackColor);
                Assert.Equal(Color.OrangeRed, rows[1].Cells[1].Style.BackColor);
                Assert.StartsWith("WARNING Zone Index", rows[1].Cells[1].ToolTipText);
                Assert.Equal(Color.LimeGreen, rows[2].Cells[1].Style.BackColor);
            }
        }

        [Fact]
        public void AddNew_OnSavedConfiguration_GetsItsOwnZoneFile()
        {
            Ui.WriteConfiguration(WithZones(Ui.Subsystem("Tunnel A"), "1,1,A"));
            using (Form1 form = new Form1())
            using (Form_ConnectionParameters parameters = Ui.Parameters(form))
            {
                Ui.Raise(parameters, "button_Add_Subsystem_Click");

                XML_SUBSYSTEM added = parameters.listTempGateway[1];
                Assert.Equal("SUBSYSTEM_2", added.strTAG_Name);
                Assert.Equal("SUBSYSTEM_2_ZONE.csv", Path.GetFileName(added.CSVInterface.strPathCSVFile.Replace('\\', '/')));
                Assert.Empty(added.CSVInterface.listZONE);
                Assert.Equal("A", Assert.Single(parameters.listTempGateway[0].CSVInterface.listZONE).Name);
            }
        }

        [Fact]
        public void EvenParity_SurvivesSaveAndLoad()
        {
            XML_SUBSYSTEM serial = Ui.Subsystem("Tunnel A", connectionType: "0");
            serial.strSerialPort_parity = "Even";
            Ui.WriteConfiguration(serial);

            XML_Interface xml = new XML_Interface();
            xml.loadXML();
            Assert.Equal("Even", xml.listSUBSYSTEM[0].strSerialPort_parity);
        }
    }
}
