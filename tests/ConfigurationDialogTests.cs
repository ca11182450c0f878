/*
 * Tests the configuration dialog of Form1 and the files it saves. Each test starts by writing a
 * configuration or calling CleanProgramFolder, then builds Form1, which loads that configuration.
 * It opens the dialog on that form and raises the dialog's private handlers by name, as the
 * buttons and grid would. Message boxes and file dialogs are answered through callbacks. The
 * checks read the dialog's working copies in listTempGateway, its grid and controls, the form's
 * settings, or the configuration loaded afresh from disk.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using OPC_FibroLaser;
using Xunit;

namespace OPC_Server.Tests
{
    public class ConfigurationDialogTests
    {
        /// <summary>
        /// Switches the zone tab to generating by count, then generates numberZones zones over
        /// fibreLength on the fibre channel the dialog shows.
        /// </summary>
        static void Generate(Form_ConnectionParameters parameters, string fibreLength, string numberZones)
        {
            parameters.enable_NumberZones();
            Ui.Field<TextBox>(parameters, "textBox_FibreLength").Text = fibreLength;
            Ui.Field<TextBox>(parameters, "textBox_NumberZones").Text = numberZones;
            Ui.Raise(parameters, "button_GenerateZones_Click");
        }

        /// <summary>
        /// Each entry is "fibre,index,name", e.g. "2,1,D" is zone 1 named D on fibre 2. Every zone
        /// spans 0 to 100 with empty last fields. Returns the same subsystem so it can be passed
        /// on.
        /// </summary>
        static XML_SUBSYSTEM WithZones(XML_SUBSYSTEM subsystem, params string[] fibreIndexName)
        {
            foreach (string zone in fibreIndexName)
            {
                string[] part = zone.Split(',');
                subsystem.CSVInterface.listZONE.Add(new CSV_Zone(part[0], part[1], part[2], "0", "100", "", ""));
            }
            return subsystem;
        }

        /// <summary>
        /// Fibre 1 gets zones 1 to 3 and fibre 2 gets zones 1 and 2, so index 1 exists on both.
        /// Renaming row 0 while fibre 2 is shown must change only fibre 2's zone 1, which checks
        /// that the edit is matched by fibre as well as by index.
        /// </summary>
        [Fact]
        public void ZoneEdit_OnSecondChannel_ChangesThatZoneOnly()
        {
            Ui.WriteConfiguration(Ui.Subsystem("Tunnel A", fibreChannels: "2"));
            using (Form1 form = new Form1())
            using (Form_ConnectionParameters parameters = Ui.Parameters(form))
            {
                Generate(parameters, "300", "3");
                // Moves the dialog from fibre channel 1 to 2 before the second generation.
                Ui.Raise(parameters, "button_FibreChannel_Right_Click");
                Generate(parameters, "200", "2");

                parameters.dataGridView_Zone.Rows[0].Cells[2].Value = "Renamed";
                // Setting a cell value in code raises no CellEndEdit, so the handler is raised by
                // hand for column 2, row 0.
                Ui.Raise(parameters, "dataGridView_Zone_CellEndEdit", new DataGridViewCellEventArgs(2, 0));

                List<CSV_Zone> zones = parameters.listTempGateway[0].CSVInterface.listZONE;
                Assert.Equal("Zone 1", zones.Single(z => z.FibreNumber == "1" && z.Index == "1").Name);
                Assert.Equal("Renamed", zones.Single(z => z.FibreNumber == "2" && z.Index == "1").Name);
            }
        }

        /// <summary>
        /// Fibre 1 gets A and B, both at index 1, C at index 2, and a hand-added E with index x; D
        /// on fibre 2 shares index 1 without clashing. The grid shows fibre 1 in file order, so
        /// rows 0 to 3 are A, B, C and E: B alone is marked, A and C are green, and E is left
        /// uncoloured.
        /// </summary>
        [Fact]
        public void ZoneCheck_ColoursDuplicateIndex()
        {
            Ui.WriteConfiguration(WithZones(Ui.Subsystem("Tunnel A", fibreChannels: "2"), "2,1,D", "1,1,A", "1,1,B", "1,2,C"));
            // A zone file edited by hand: an index that is not a number is shown, not coloured.
            File.AppendAllText(Path.Combine(Application.StartupPath, "SUBSYSTEM_1_ZONE.csv"), "1;x;E;0;100;;\n");
            using (Form1 form = new Form1())
            using (Form_ConnectionParameters parameters = Ui.Parameters(form))
            {
                DataGridViewRowCollection rows = parameters.dataGridView_Zone.Rows;
                Assert.Equal(Color.Empty, rows[3].Cells[1].Style.BackColor);
                Assert.Equal(Color.LimeGreen, rows[0].Cells[1].Style.BackColor);
                // Only the later of the two index-1 zones is marked; the earlier one stays green.
                Assert.Equal(Color.OrangeRed, rows[1].Cells[1].Style.BackColor);
                Assert.StartsWith("WARNING Zone Index", rows[1].Cells[1].ToolTipText);
                Assert.Equal(Color.LimeGreen, rows[2].Cells[1].Style.BackColor);
            }
        }

        /// <summary>
        /// A subsystem added to a saved configuration is named by its position, gets a zone file of
        /// its own name and starts empty, while subsystem 1 keeps its zone A.
        /// </summary>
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
                // Backslashes become slashes so that GetFileName also splits a Windows-style path
                // on other platforms.
                Assert.Equal("SUBSYSTEM_2_ZONE.csv", Path.GetFileName(added.CSVInterface.strPathCSVFile.Replace('\\', '/')));
                Assert.Empty(added.CSVInterface.listZONE);
                Assert.Equal("A", Assert.Single(parameters.listTempGateway[0].CSVInterface.listZONE).Name);
            }
        }

        /// <summary>
        /// Parity is saved by name and read back as the same text, the form in which
        /// connectSUBSYSTEM passes it to Enum.Parse.
        /// </summary>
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

        /// <summary>
        /// From the default configuration the dialog has only the EXAMPLE subsystem. Adding one
        /// makes position 2 current, and Left returns to position 1 and is then disabled. Removing
        /// Tunnel B leaves EXAMPLE alone, with Remove disabled.
        /// </summary>
        [Fact]
        public void SubsystemTab_AddBrowseRemove()
        {
            Ui.CleanProgramFolder();
            using (Form1 form = new Form1())
            using (Form_ConnectionParameters parameters = Ui.Parameters(form))
            {
                Ui.Raise(parameters, "button_Add_Subsystem_Click");
                // The description typed for subsystem 2 must survive browsing to subsystem 1 and
                // back.
                parameters.textBox_Gateway_Description.Text = "Tunnel B";
                Assert.Equal(2, parameters.listTempGateway.Count);
                Assert.Equal("2", Ui.Field<TextBox>(parameters, "textBox_ID_Current").Text);

                Ui.Raise(parameters, "buttonLeft_Click");
                Assert.Equal("EXAMPLE", parameters.textBox_Gateway_Description.Text);
                Assert.False(Ui.Field<Button>(parameters, "buttonLeft").Enabled);
                Ui.Raise(parameters, "buttonRight_Click");
                Assert.Equal("Tunnel B", parameters.textBox_Gateway_Description.Text);

                // Remove acts on the current subsystem, here Tunnel B.
                Ui.Raise(parameters, "button_Remove_Subsystem_Click");
                Assert.Equal("EXAMPLE", Assert.Single(parameters.listTempGateway).strDescription);
                Assert.False(Ui.Field<Button>(parameters, "button_Remove_Subsystem").Enabled);
            }
        }

        /// <summary>
        /// The port box lists exactly the names from SerialPort.GetPortNames, yet a typed name
        /// outside that list, here "/dev/ttyUSB7", is what gets saved.
        /// </summary>
        [Fact]
        public void SerialPort_ListedAndTypedNameSaved()
        {
            Ui.CleanProgramFolder();
            using (Form1 form = new Form1())
            {
                string[] listed = null;
                // Opened through Form1's menu handler so the whole path runs; the saved port name
                // shows the dialog closed with OK, since only that result saves the XML.
                Ui.WithDialogs(() => Ui.Raise(form, "configurationToolStripMenuItem_Click"), dialog =>
                {
                    Form_ConnectionParameters parameters = (Form_ConnectionParameters)dialog;
                    listed = parameters.comboBox_SC_Port.Items.Cast<string>().ToArray();
                    parameters.radioButton_SerialInterface.Checked = true;
                    parameters.comboBox_SC_Port.Text = "/dev/ttyUSB7";
                    Ui.Field<Button>(parameters, "button_Save").PerformClick();
                });

                Assert.Equal(SerialPort.GetPortNames(), listed);
                XML_Interface saved = new XML_Interface();
                saved.loadXML();
                Assert.Equal("/dev/ttyUSB7", saved.listSUBSYSTEM[0].strSerialPort_portName);
            }
        }

        /// <summary>
        /// Subsystem 2 is given the same TAG name as subsystem 1 and keeps the same TCP address, so
        /// both checks return true for a clash. Closing is then cancelled with a message naming the
        /// clash: first the TAG name and, once that is changed, the IP address. After switching to
        /// serial the IP check returns false and closing goes through.
        /// </summary>
        [Fact]
        public void SubsystemTab_DuplicatesFlaggedAndBlockClosing()
        {
            Ui.CleanProgramFolder();
            using (Form1 form = new Form1())
            using (Form_ConnectionParameters parameters = Ui.Parameters(form))
            {
                Ui.Raise(parameters, "button_Add_Subsystem_Click");
                parameters.textBox_Gateway_TAG_Name.Text = "SUBSYSTEM_1";
                Assert.True(parameters.Subsystem_TAG_Name_Checking());
                Assert.True(parameters.Subsystem_TCP_IP_Checking());
                Assert.NotEmpty(Ui.Field<ErrorProvider>(parameters, "errorProvider_TCP_IP").GetError(parameters.textBox_TCP_Hostname));

                List<string> messages = new List<string>();
                FormClosingEventArgs closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
                Ui.WithDialogs(() => Ui.Raise(parameters, "Form_ConnectionParameters_FormClosing", closing), Ui.Answer(messages));
                Assert.True(closing.Cancel);
                Assert.StartsWith("TAG Name [SUBSYSTEM_1] of the Subsystem [1] is equal to Subsystem [2].", messages[0]);

                parameters.textBox_Gateway_TAG_Name.Text = "SUBSYSTEM_2";
                closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
                Ui.WithDialogs(() => Ui.Raise(parameters, "Form_ConnectionParameters_FormClosing", closing), Ui.Answer(messages));
                // The TAG clash is gone, so the next message is about the shared IP address.
                Assert.StartsWith("IP Address [127.0.0.1]", messages[1]);

                parameters.radioButton_SerialInterface.Checked = true;
                Assert.False(parameters.Subsystem_TCP_IP_Checking());
                closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
                parameters.textBox_Gateway_TAG_Name.Text = "SUBSYSTEM_2";
                // Raised without answering any message box, as no clash is left to report.
                Ui.Raise(parameters, "Form_ConnectionParameters_FormClosing", closing);
                Assert.False(closing.Cancel);
            }
        }

        /// <summary>
        /// A fibre length of 1000 with zones of 300 gives three zones, the last ending at 900, and
        /// the remaining 100 gets no zone. Three bad inputs each give one message and leave the
        /// three zones as they were: length 0, a zone longer than the fibre, and 99999999 over 1,
        /// which would make 99999999 zones, not lower than 1000.
        /// </summary>
        [Fact]
        public void ZoneTab_GenerateByLength_AndBadInputAnswered()
        {
            Ui.WriteConfiguration(Ui.Subsystem("Tunnel A"));
            using (Form1 form = new Form1())
            using (Form_ConnectionParameters parameters = Ui.Parameters(form))
            {
                parameters.enable_LengthZones();
                Ui.Field<TextBox>(parameters, "textBox_FibreLength").Text = "1000";
                Ui.Field<TextBox>(parameters, "textBox_LengthZones").Text = "300";
                Ui.Raise(parameters, "button_GenerateZones_Click");
                List<CSV_Zone> zones = parameters.listTempGateway[0].CSVInterface.listZONE;
                Assert.Equal(3, zones.Count);
                // End is stored as text: 3 × 300 = 900.
                Assert.Equal("900", zones[2].End);
                Assert.Equal(3, parameters.dataGridView_Zone.Rows.Count);

                List<string> messages = new List<string>();
                Ui.Field<TextBox>(parameters, "textBox_FibreLength").Text = "0";
                Ui.WithDialogs(() => Ui.Raise(parameters, "button_GenerateZones_Click"), Ui.Answer(messages));
                Ui.Field<TextBox>(parameters, "textBox_FibreLength").Text = "100";
                Ui.Field<TextBox>(parameters, "textBox_LengthZones").Text = "300";
                Ui.WithDialogs(() => Ui.Raise(parameters, "button_GenerateZones_Click"), Ui.Answer(messages));
                Ui.Field<TextBox>(parameters, "textBox_FibreLength").Text = "99999999";
                Ui.Field<TextBox>(parameters, "textBox_LengthZones").Text = "1";
                Ui.WithDialogs(() => Ui.Raise(parameters, "button_GenerateZones_Click"), Ui.Answer(messages));
                Assert.Equal(new[] { "Fibre Length must be greater than zero. Please change it.", "Length Zones must be lower than Fibre Length. Please change it.",
                    "Number Zones must be lower than 1000. Please change it." }, messages);
                // The rejected inputs changed no zone.
                Assert.Equal(3, zones.Count);
            }
        }

        /// <summary>
        /// Two zones export as three lines, one more than the zones. Five generated zones are then
        /// replaced by the loaded file, which also becomes the subsystem's zone file path, and the
        /// grid is refilled from it.
        /// </summary>
        [Fact]
        public void ZoneTab_ExportThenImport()
        {
            Ui.WriteConfiguration(WithZones(Ui.Subsystem("Tunnel A"), "1,1,A", "1,2,B"));
            string path = Path.Combine(Path.GetTempPath(), "exported_zones.csv");
            // Removes a file left by an earlier run so the line count reads only this export.
            File.Delete(path);
            using (Form1 form = new Form1())
            using (Form_ConnectionParameters parameters = Ui.Parameters(form))
            {
                Ui.WithDialogs(() => Ui.Raise(parameters, "buttonSaveZoneFile_Click"), Ui.ChooseFile(Ui.Field<SaveFileDialog>(parameters, "saveFileDialog1"), path));
                Assert.Equal(3, File.ReadAllLines(path).Length);

                Generate(parameters, "500", "5");
                Ui.WithDialogs(() => Ui.Raise(parameters, "buttonLoadZoneFile_Click"), Ui.ChooseFile(Ui.Field<OpenFileDialog>(parameters, "openFileDialog1"), path));
                Assert.Equal(path, parameters.listTempGateway[0].CSVInterface.strPathCSVFile);
                Assert.Equal(new[] { "A", "B" }, parameters.listTempGateway[0].CSVInterface.listZONE.Select(z => z.Name));
                Assert.Equal("B", parameters.dataGridView_Zone.Rows[1].Cells[2].Value);
            }
        }

        /// <summary>
        /// Loading a logo shows its file name and image in the dialog and writes the full path into
        /// the form's settings at once, before any Download; About then shows the same image.
        /// Default empties the path. A path to a file that does not exist makes About show another
        /// image and empty the stored path.
        /// </summary>
        [Fact]
        public void Logo_LoadShownInDialogAndAbout_DefaultGoesBack()
        {
            Ui.CleanProgramFolder();
            string path = Path.Combine(Path.GetTempPath(), "company_logo.png");
            using (Bitmap logo = new Bitmap(40, 20))
                logo.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            using (Form1 form = new Form1())
            using (Form_ConnectionParameters parameters = Ui.Parameters(form))
            {
                Ui.WithDialogs(() => Ui.Raise(parameters, "button_LoadCompanyImage_Click"), Ui.ChooseFile(Ui.Field<OpenFileDialog>(parameters, "openFileDialog_CompanyImage"), path));
                Assert.Equal("company_logo.png", Ui.Field<TextBox>(parameters, "textBox_PathCompanyImage").Text);
                // The 40-pixel width tells the loaded bitmap apart from any other image.
                Assert.Equal(40, Ui.Field<PictureBox>(parameters, "pictureBox_COMPANY_IMAGE").Image.Width);
                Assert.Equal(path, form.XMLInterface.objSettings.strPathImageLogo);
                // About reads the logo from the form's settings.
                using (About about = new About(form, null, 0))
                    Assert.Equal(40, Ui.Field<PictureBox>(about, "pictureBox_COMPANY_IMAGE").Image.Width);

                Ui.Raise(parameters, "button_DefaultCompanyImage_Click");
                Assert.Equal("Default", Ui.Field<TextBox>(parameters, "textBox_PathCompanyImage").Text);
                Assert.Equal("", form.XMLInterface.objSettings.strPathImageLogo);

                // Set directly to a path that does not exist, without going through the dialog.
                form.XMLInterface.objSettings.strPathImageLogo = Path.Combine(Path.GetTempPath(), "missing_logo.png");
                using (About about = new About(form, null, 0))
                    Assert.Equal(455, Ui.Field<PictureBox>(about, "pictureBox_COMPANY_IMAGE").Image.Width);
                Assert.Equal("", form.XMLInterface.objSettings.strPathImageLogo);
            }
        }
    }
}
