/*
 * Drives Form1 through its menu handlers, timers and registration methods, and checks what ends up
 * in the configuration files, the registry and the licence state. The tests pass Ui.WithDialogs
 * the action that opens windows, followed by one handler for each window or message they expect;
 * Ui.Raise calls a private handler by name. Some tests start from Ui.CleanProgramFolder and others
 * from a configuration written with Ui.WriteConfiguration.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using OPC_FibroLaser;
using Xunit;

namespace OPC_Server.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Start_WithoutConfiguration_WritesDefaultsAndRunsInDemo()
        {
            // With the program folder cleaned, the constructor has no configuration to read and
            // must write the default files itself.
            Ui.CleanProgramFolder();
            using (Form1 form = new Form1())
            {
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "Configure.xml")));
                Assert.True(File.Exists(Path.Combine(Application.StartupPath, "SUBSYSTEM_1_ZONE.csv")));
                // The defaults hold exactly one subsystem, which is NotConfigured, and the licence
                // reads as demo both on the form and, as a short, through objSettings.
                OPC_SUBSYSTEM subsystem = Assert.Single(form.OPCInterface.listSUBSYSTEM);
                Assert.Equal(SUBSYSTEMConfigured.NotConfigured, subsystem.ConfiguredFromXML);
                Assert.Equal(LicenseState.DEMOversionRunning, form.OPC_LicenseState);
                Assert.Equal((short)LicenseState.DEMOversionRunning, form.OPCInterface.objSettings.get_LicenseState());
                Assert.Contains(Config._TitleFormDEMO, form.Text);
            }
        }

        [Fact]
        public void Configuration_Download_SavesSettingsSubsystemAndZonesThenRebuilds()
        {
            Ui.CleanProgramFolder();
            using (Form1 form = new Form1())
            {
                // The handler sets the reconnection interval to 30 and ack reset to index 1, then
                // adds a subsystem and makes it serial. enable_NumberZones is called before the
                // zone fields are filled. Three zones are generated over a length of 300, and then
                // Save is clicked.
                Ui.WithDialogs(() => Ui.Raise(form, "configurationToolStripMenuItem_Click"), dialog =>
                {
                    Form_ConnectionParameters parameters = (Form_ConnectionParameters)dialog;
                    parameters.numericUpDownReconnectionFrequency.Value = 30;
                    parameters.comboBox_AckReset.SelectedIndex = 1;
                    Ui.Raise(parameters, "button_Add_Subsystem_Click");
                    parameters.textBox_Gateway_Description.Text = "Tunnel A";
                    parameters.radioButton_SerialInterface.Checked = true;
                    parameters.enable_NumberZones();
                    Ui.Field<TextBox>(parameters, "textBox_FibreLength").Text = "300";
                    Ui.Field<TextBox>(parameters, "textBox_NumberZones").Text = "3";
                    Ui.Raise(parameters, "button_GenerateZones_Click");
                    Ui.Field<Button>(parameters, "button_Save").PerformClick();
                });

                // A fresh XML_Interface reads the files again, so these checks see what was saved
                // rather than what the form holds.
                XML_Interface saved = new XML_Interface();
                saved.loadXML();
                Assert.Equal("30", saved.objSettings.strReconnectionFrequency);
                Assert.Equal("1", saved.objSettings.strAckReset);
                // The default subsystem from the cleaned folder stays at index 0, so the added one
                // is at index 1; the serial choice is saved as connection type "0".
                Assert.Equal(2, saved.listSUBSYSTEM.Count);
                Assert.Equal("Tunnel A", saved.listSUBSYSTEM[1].strDescription);
                Assert.Equal("0", saved.listSUBSYSTEM[1].strConnectionType);
                // Zones are kept in the subsystem's own CSV file, so they are loaded separately
                // from the XML.
                saved.listSUBSYSTEM[1].CSVInterface.loadCSV();
                Assert.Equal(new[] { "Zone 1", "Zone 2", "Zone 3" }, saved.listSUBSYSTEM[1].CSVInterface.listZONE.Select(z => z.Name));

                // After saving, the form has rebuilt its model: the interval is parsed to 30, and
                // the new subsystem is Configured with one fibre channel holding the three zones.
                Assert.Equal(30, form.OPCInterface.objSettings.intReconnectionFrequency);
                OPC_SUBSYSTEM tunnel = form.OPCInterface.listSUBSYSTEM[1];
                Assert.Equal(SUBSYSTEMConfigured.Configured, tunnel.ConfiguredFromXML);
                Assert.Equal(3, Assert.Single(tunnel.listFibroChannel).listZone.Count);
            }
        }

        [Fact]
        public void Configuration_RegisterButtonsThenClose_KeepsModelAndZones()
        {
            // The zone added here is the one the form must still list after the dialog is
            // cancelled.
            XML_SUBSYSTEM tunnel = Ui.Subsystem("Tunnel A");
            tunnel.CSVInterface.listZONE.Add(new CSV_Zone("1", "1", "A", "0", "100", "1", "2"));
            Ui.WriteConfiguration(tunnel);
            using (Form1 form = new Form1())
            {
                OPC_Interface before = form.OPCInterface;
                List<string> messages = new List<string>();
                // Three handlers run in order: the parameters dialog, then the message shown by
                // Register, then the message shown by UnRegister, with both texts collected in
                // messages. The description is changed before Cancel is clicked.
                Ui.WithDialogs(() => Ui.Raise(form, "configurationToolStripMenuItem_Click"), dialog =>
                {
                    ((Form_ConnectionParameters)dialog).textBox_Gateway_Description.Text = "Changed";
                    Ui.Field<Button>(dialog, "button_Register").PerformClick();
                    Ui.Field<Button>(dialog, "button_UnRegister").PerformClick();
                    Ui.Field<Button>(dialog, "button_Cancel").PerformClick();
                }, Ui.Answer(messages), Ui.Answer(messages));

                Assert.Equal(Config._REGISTRATION + Config._NAME_OPC, messages[0]);
                Assert.Equal(Config._REGISTRATION_DELETE + Config._NAME_OPC, messages[1]);
                // Cancel must keep the same OPCInterface instance and must leave the edited
                // description and the zone list unchanged.
                Assert.Same(before, form.OPCInterface);
                Assert.Equal("Tunnel A", form.XMLInterface.listSUBSYSTEM[0].strDescription);
                Assert.Equal("A", Assert.Single(form.XMLInterface.listSUBSYSTEM[0].CSVInterface.listZONE).Name);
            }
        }

        [Fact]
        public void RegisterThenUnRegister_WritesThenDeletesTheComEntries()
        {
            Ui.CleanProgramFolder();
            // The class-id key for the server's GUID under HKLM\SOFTWARE\Classes\CLSID.
            string guidKey = @"SOFTWARE\Classes\CLSID\{" + Config._GUID_BRADATO_OPC_FibroLaser + "}";
            using (Form1 form = new Form1())
            {
                // A test-specific OPC name, so the ProgID keys checked and removed below belong to
                // this test.
                form.OPCInterface.objOPC_Property.strOPC_name = "Test.OPC-FibroLaserIII";
                List<string> messages = new List<string>();
                // This subkey stands in for one that UnRegister must leave in place.
                Registry.LocalMachine.CreateSubKey(guidKey + @"\Key").Close();

                // Register writes the ProgID's CLSID value, the CLSID's ProgID value and a
                // LocalServer32 key.
                Ui.WithDialogs(form.OPC_Register, Ui.Answer(messages));
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Classes\Test.OPC-FibroLaserIII\CLSID"))
                    Assert.Equal("{" + Config._GUID_BRADATO_OPC_FibroLaser + "}", key.GetValue(""));
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(guidKey + @"\ProgID"))
                    Assert.Equal("Test.OPC-FibroLaserIII", key.GetValue(""));
                Assert.NotNull(Registry.LocalMachine.OpenSubKey(guidKey + @"\LocalServer32"));

                Ui.WithDialogs(form.OPC_UnRegister, Ui.Answer(messages));
                // UnRegister removes the ProgID key and the two CLSID subkeys it wrote, but keeps
                // the Key subkey.
                Assert.Null(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Classes\Test.OPC-FibroLaserIII"));
                Assert.Null(Registry.LocalMachine.OpenSubKey(guidKey + @"\ProgID"));
                Assert.Null(Registry.LocalMachine.OpenSubKey(guidKey + @"\LocalServer32"));
                Assert.NotNull(Registry.LocalMachine.OpenSubKey(guidKey + @"\Key"));
                // The GUID key survives unregistering, so the test deletes it itself.
                Registry.LocalMachine.DeleteSubKeyTree(guidKey);
                Assert.Contains(Config._REGISTRATION + "Test.OPC-FibroLaserIII", messages[0]);
                Assert.Contains(Config._REGISTRATION_DELETE + "Test.OPC-FibroLaserIII", messages[1]);
            }
        }

        [Fact]
        public void DemoTimer_Expires_GettersGiveUnlicensed()
        {
            Ui.WriteConfiguration(Ui.Subsystem("Tunnel A"));
            using (Form1 form = new Form1())
            {
                OPC_SUBSYSTEM subsystem = form.OPCInterface.listSUBSYSTEM[0];
                // While the demo runs, this getter returns -1 for the fibre break value.
                Assert.Equal(-1, subsystem.get_Int16_Value(subsystem.FibreBreakProperty, subsystem.FibreBreak));

                Ui.Raise(form, "timer_DemoVersion_Tick");

                Assert.Equal(LicenseState.DEMOversionExpired, form.OPC_LicenseState);
                // After the demo timer fires, the same getter returns the Unlicensed command code.
                Assert.Equal((short)FibroLaser_Gateway_CommandSetCommand.Unlicensed, subsystem.get_Int16_Value(subsystem.FibreBreakProperty, subsystem.FibreBreak));
            }
        }
    }
}
