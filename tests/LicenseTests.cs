/*
 * Tests Form_ProductActivation, the licence dialog, both as opened from Form1's About box and as
 * built directly. Generating and saving a user code must give a request text with the user details
 * and one line for each OTS. Saving without a code, and sending by e-mail without a mail client,
 * each show a message. Loading a licence file writes its text as Key1 and Key2 under KeyPath even
 * when activation is refused, unless the file names a different product's GUID.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using OPC_FibroLaser;
using ProductActivation;
using Xunit;

namespace OPC_Server.Tests
{
    public class LicenseTests
    {
        /// <summary>
        /// The subkey where loading a licence stores Key1 and Key2, and which Delete removes.
        /// </summary>
        static readonly string KeyPath = @"SOFTWARE\Classes\CLSID\{" + Config._GUID_BRADATO_OPC_FibroLaser + @"}\Key";

        // The licence dialog as Form1 hands it to About.
        static Form_ProductActivation Dialog()
        {
            // The product GUID is passed as both of the first two arguments, with 0 as the last
            // one.
            return new Form_ProductActivation(Config._GUID_BRADATO_OPC_FibroLaser, Config._GUID_BRADATO_OPC_FibroLaser, Config._Product, Config._Version, 0);
        }

        /// <summary>
        /// Any leftover file is deleted first, and text is written only when given, so a null text
        /// yields a path to a file that does not exist.
        /// </summary>
        static string TempFile(string name, string text = null)
        {
            string path = Path.Combine(Path.GetTempPath(), name);
            File.Delete(path);
            if (text != null)
                File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void About_ViewLicense_OpensTheLicenceDialog()
        {
            Ui.CleanProgramFolder();
            using (Form1 form = new Form1())
            {
                Form shown = null;
                // The About box handler clicks ViewLicense and then closes itself; the second
                // handler captures the licence dialog and closes it.
                Ui.WithDialogs(() => Ui.Raise(form, "aboutToolStripMenuItem_Click"),
                    about => { Ui.Field<Button>(about, "GUI_button_ViewLicense").PerformClick(); about.Close(); },
                    license => { shown = license; license.Close(); });
                Assert.IsType<Form_ProductActivation>(shown);
                Assert.Equal(Config._Product, Ui.Field<Label>(shown, "label_Title").Text);
            }
        }

        [Fact]
        public void GenerateThenSave_WritesRequestWithCodeAndOtsLines()
        {
            string path = TempFile("request.txt");
            using (Form_ProductActivation dialog = Dialog())
            {
                Ui.Field<TextBox>(dialog, "textBox_UserName").Text = "Ann Smith";
                // Only OTS 2 is checked, with 3 fibre channels.
                Ui.Field<CheckBox>(dialog, "checkBox_OTS2").Checked = true;
                Ui.Field<NumericUpDown>(dialog, "numericUpDown_OTS2_NumFibroChannel").Value = 3;
                Ui.Raise(dialog, "button_GenerateNewUserCode_Click");
                string code = Ui.Field<TextBox>(dialog, "textBox_UserCode").Text;
                Assert.NotEmpty(code);

                // ChooseFile answers the save dialog with path, so the request is written there.
                Ui.WithDialogs(() => Ui.Raise(dialog, "button_SaveUserCode_Click"), Ui.ChooseFile(Ui.Field<SaveFileDialog>(dialog, "saveFileDialog_UserCode"), path));

                string request = File.ReadAllText(path);
                // Lines use "\n" with a ">" prefix, and the organization field keeps its
                // placeholder text.
                Assert.Contains(">User name: Ann Smith\n>Organization: Please insert Organization\n", request);
                Assert.Contains("User Code: " + code, request);
                // OTS 1 appears as requested with 1 channel of length 1 although the test never
                // touched it; OTS 2 carries the 3 channels, and OTS 3 is not requested.
                Assert.Contains("-OTS num.1 - Request <Number Fibro Channel: 1> <Fibro Channel Length: 1>", request);
                Assert.Contains("-OTS num.2 - Request <Number Fibro Channel: 3> <Fibro Channel Length: 1>", request);
                Assert.Contains("-OTS num.3 - Not Requested", request);
            }
        }

        [Fact]
        public void Save_WithoutCode_GeneratesItAndAsks()
        {
            using (Form_ProductActivation dialog = Dialog())
            {
                List<string> messages = new List<string>();
                // Saving without a code generates one first and then asks; the only handler
                // answers No, so no file dialog is expected.
                Ui.WithDialogs(() => Ui.Raise(dialog, "button_SaveUserCode_Click"), Ui.Answer(messages, DialogResult.No));
                Assert.NotEmpty(Ui.Field<TextBox>(dialog, "textBox_UserCode").Text);
                Assert.StartsWith("No User Code has been generated.", messages[0]);
            }
        }

        [Fact]
        public void EMail_WithoutMailClient_ShowsOpenEmail()
        {
            using (Form_ProductActivation dialog = Dialog())
            {
                List<string> messages = new List<string>();
                // A code is generated first, so the send step reaches the mail stage; without a
                // mail client, exactly one message, "Open email", is shown.
                Ui.Raise(dialog, "button_GenerateNewUserCode_Click");
                Ui.WithDialogs(() => Ui.Raise(dialog, "button_SendUserCodeEMail_Click"), Ui.Answer(messages));
                Assert.Equal(new[] { "Open email" }, messages);
            }
        }

        [Fact]
        public void LoadLicence_WritesKeysButIsRefused_ThenDeleteRemovesThem()
        {
            // Makes sure the parent CLSID key exists before the licence keys are written below it.
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Classes\CLSID").Close();
            // "LICENSE " is 8 characters, the GUID 36 and the space 1, so the text is 45 + 60 =
            // 105 characters long.
            string text = "LICENSE " + Config._GUID_BRADATO_OPC_FibroLaser + " " + new string('7', 60);
            string path = TempFile("granted.bradato", text);
            using (Form_ProductActivation dialog = Dialog())
            {
                List<string> messages = new List<string>();
                Ui.WithDialogs(() => Ui.Raise(dialog, "button_LoadNewLicense_Click"),
                    Ui.ChooseFile(Ui.Field<OpenFileDialog>(dialog, "openFileDialog_BRADATOLicense"), path), Ui.Answer(messages));

                Assert.Equal("The license has not been activated.", messages[0]);
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(KeyPath))
                {
                    // Key1 holds characters 0 to 47 and Key2 characters 48 to 95; the last 9
                    // characters are not checked.
                    Assert.Equal(text.Substring(0, 48), key.GetValue("Key1"));
                    Assert.Equal(text.Substring(48, 48), key.GetValue("Key2"));
                }

                // Delete removes the whole Key subkey.
                Ui.Raise(dialog, "button_Delete_Click");
                Assert.Null(Registry.LocalMachine.OpenSubKey(KeyPath));
            }
        }

        [Fact]
        public void LoadLicence_ForAnotherProduct_WritesNothing()
        {
            string other = "00000000-1111-2222-3333-444444444444";
            string path = TempFile("other.bradato", "LICENSE " + other + " " + new string('7', 60));
            using (Form_ProductActivation dialog = Dialog())
            {
                List<string> messages = new List<string>();
                Ui.WithDialogs(() => Ui.Raise(dialog, "button_LoadNewLicense_Click"),
                    Ui.ChooseFile(Ui.Field<OpenFileDialog>(dialog, "openFileDialog_BRADATOLicense"), path), Ui.Answer(messages));

                // A licence whose GUID differs from the product's is refused before anything is
                // written, so no key appears for that GUID.
                Assert.Equal("Unauthorized Access - Activate BRADATO License.", messages[0]);
                Assert.Null(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Classes\CLSID\{" + other + "}"));
            }
        }
    }
}
