/*
 * Drives the activation dialog for a licensed product, holding the GUID, product name and version
 * passed to the constructor. On the request side, S4SgenerateUserCode asks the DLL wrapper for a
 * user code, and the save and e-mail handlers turn it, the client fields and the OTS request rows
 * into a text file or a mailto message. On the activation side, S4SopenLicense shows the open
 * dialog, and its FileOk handler checks the license GUID against OPC_GUID1, writes two
 * 48-character slices of the file under HKEY_LOCAL_MACHINE and asks the DLL for the camera and
 * gateway counts. S4SdeleteUserCode removes that registry subkey again. Many failure paths show a
 * message and then end the whole process with Environment.Exit(0).
 */
using System;
using System.Windows.Forms;
using System.Security;
using System.IO;
using System.Text;
using Microsoft.Win32;
using BRADATOGenCodeInfoLibrary;
using System.Diagnostics;


namespace ProductActivation
{
    public partial class Form_ProductActivation : Form
    {
        public int m_NumCurrentTagUsed;
        /// <summary>
        /// Registry value names under the per-GUID "Key" subkey: the license file's first 48
        /// characters are stored under this name and the next 48 under m_KeyRegName_MaxGateway.
        /// </summary>
        private string m_KeyRegName_MaxCamera = "Key1"; //Nome chiave di registro
        private string m_KeyRegName_MaxGateway = "Key2"; //Nome chiave di registro

        #region New Code
        /// <summary>
        /// Milliseconds the Generate New User Code button stays disabled after a click; it is
        /// copied into the timer's Interval on every click.
        /// </summary>
        private int m_timerIntervalGenerateNewUserCode = 2500; //2.5sec
        /// <summary>
        /// Built once when the form is created, so every save from one form instance suggests the
        /// same file name. Each part is written without padding, so minute 5 appears as "5", not
        /// "05"; the order is day, month, year, then hour, minute, second and millisecond.
        /// </summary>
        private string m_fileLICENSE_NAME = "BRADATO-USER-CODE_" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Month.ToString() + "_" + DateTime.Now.Year.ToString() +
            "-" + DateTime.Now.Hour.ToString() + "_" + DateTime.Now.Minute.ToString() + "_" + DateTime.Now.Second.ToString() + "_" +
            DateTime.Now.Millisecond.ToString();
        private string m_productName = "";
        private string m_productVersion = "";
        private string m_emailBRADATO = "orders@license-desk.example";
        private string OPC_GUID1 = "";
        private string OPC_GUID2 = "";

        /// <summary>
        /// Placeholders substituted for empty user name, organization and e-mail fields, both in
        /// the saved file and in the e-mail body, so the request never carries a blank value.
        /// </summary>
        private string m_emailSubject = "BRADATO User Code";
        private string email_username_default = "Please insert User Name";
        private string email_organization_default = "Please insert Organization";
        private string email_email_default = "Please insert E-mail";

        private string StringQuestionNewUserCode = "No User Code has been generated. It was automatically generated a new User Code. Do you want to send the new User Code?";
        private string StringAttention = "Attention";
        private string StringQuestionSaveUserCodeFile = "Save User Code file.";
        /// <summary>
        /// Format placeholders are filled in order with the product name, the camera count and the
        /// gateway count returned by the DLL after activation.
        /// </summary>
        private string StringLicenseActivated = "The license has been successfully activated.\n {0} - [License Code {1}-{2}].";
        private string StringLicenseNoActivated = "The license has not been activated.";
        private string StringExceptionArgument = "Argument Exception - Activate BRADATO License.";
        private string StringExceptionSecurity = "Security Exception- Activate BRADATO License. OPC Server must be run as Administrator";
        private string StringExceptionObjectDisposed = "Object Disposed Exception- Activate BRADATO License.";
        private string StringExceptionUnauthorizedAccess = "Unauthorized Access Exception- Activate BRADATO License. OPC Server must be run as Administrator";
        private string StringUnauthorizedAccess = "Unauthorized Access - Activate BRADATO License.";
        private string StringExceptionActivate = "Exception- Activate BRADATO License.";
        private string StringAttentionDLLnoLoaded = "Attention Dll no loaded";
        private string StringErrorActivation = "Error Activation";
        private string StringActivation = "Activation";
        private string StringError = "Error";

        private string StringEmail_title = "BRADATO LICENSE REQUEST FORM";
        private string StringEmail_ClientInfo = "Client Information";
        private string StringUserName = "User name:";
        private string StringOrganization = "Organization:";
        private string StringEMail = "E-Mail:";
        private string StringDetailsLicense = "License Details";
        private string StringProductName = "Product Name:";
        private string StringProductVersion = "Product Version:";
        private string StringUserCode = "User Code:";
        private string StringOpenEmail = "Open email";
        private string StringOPC_Server_Request = "Request License  <OPC-Server>:";
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="OPC_GUID1">string</param>
        /// <param name="OPC_GUID2">string</param>
        /// <param name="productName">string</param>
        /// <param name="productVersion">string</param>
        /// <param name="NumCurrentTagUsed">int</param>
        public Form_ProductActivation(string OPC_GUID1, string OPC_GUID2, string productName, string productVersion, int NumCurrentTagUsed)
        {
            // Controls must exist before the title label and the OTS panels are touched below.
            InitializeComponent();
            this.OPC_GUID1 = OPC_GUID1;
            this.OPC_GUID2 = OPC_GUID2;
            this.m_productName = productName;
            this.m_productVersion = productVersion;
            this.m_NumCurrentTagUsed = NumCurrentTagUsed;
            this.label_Title.Text = productName;
            // Puts the optional rows into their start state: OTS2 fields disabled and reset to 1,
            // OTS3 unchecked with its check box disabled, and the OTS2 check box enabled so the
            // user can opt in.
            set_OTS2_Enable(false, true);
        }


        /// <summary>
        /// Closing Form.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void button_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region Generate New UserCode - NEW CODE

        /// <summary>
        /// Generating new UserCode. 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void button_GenerateNewUserCode_Click(object sender, System.EventArgs e)
        {
            // Disables the button and starts the one-shot timer before generating, so repeated
            // clicks within 2.5 seconds cannot ask the DLL for another code; the timer's Tick
            // handler turns the button back on.
            this.button_GenerateNewUserCode.Enabled = false;
            this.timer_EnableGenerateNewUserCode.Interval = m_timerIntervalGenerateNewUserCode;
            this.timer_EnableGenerateNewUserCode.Start();
            S4SgenerateUserCode();
        }


        /// <summary>
        /// Save UserCode to file. 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void button_SaveUserCode_Click(object sender, System.EventArgs e)
        {
            // With a code already shown, the save dialog opens at once; otherwise a code is
            // generated first and the user must confirm before the dialog opens. If generation
            // fails, S4SgenerateUserCode ends the process, so the question is never shown.
            if (textBox_UserCode.Text != "")
            {
                S4SsaveUserCode();
            }
            else
            {
                S4SgenerateUserCode();
                if (MessageBox.Show(this.StringQuestionNewUserCode, this.StringAttention, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    S4SsaveUserCode();
                }
            }
        }


        /// <summary>
        /// Sending Email with UserCode. 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void button_SendUserCodeEMail_Click(object sender, System.EventArgs e)
        {
            // Same pattern as saving: an existing code is mailed directly, an empty box is filled
            // first and mailed only after a Yes. The four text boxes are read again after
            // generation, so the new code is the one sent.
            if (textBox_UserCode.Text != "")
            {
                BRADATOEmail(textBox_UserName.Text, textBox_Organization.Text, textBox_Email.Text, textBox_UserCode.Text);
            }
            else
            {
                S4SgenerateUserCode();
                if (MessageBox.Show(this.StringQuestionNewUserCode, this.StringAttention, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    BRADATOEmail(textBox_UserName.Text, textBox_Organization.Text, textBox_Email.Text, textBox_UserCode.Text);
                }
            }
        }

        #endregion


        #region Load License Key - NEW CODE

        /// <summary>
        /// Loading License File to load Certificate. 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void button_LoadNewLicense_Click(object sender, System.EventArgs e)
        {
            S4SopenLicense();
        }


        #endregion


        #region Save UserCode to file - NEW CODE

        /// <summary>
        /// Save UserCode to file.
        /// [NEW CODE]
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">CancelEventHandler</param>
        private void saveFileDialog_UserCode_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Reads the current control values when the user confirms the file name, not when
                // the Save button was clicked, so edits made while the dialog was open are not
                // included.
                string userName = textBox_UserName.Text;
                string organization = textBox_Organization.Text;
                string email = textBox_Email.Text;
                string usercode = textBox_UserCode.Text;
                if (userName == "") userName = email_username_default;
                if (organization == "") organization = email_organization_default;
                if (email == "") email = email_email_default;

                string StringUsername = StringUserName + " " + userName;
                string StringOrganization1= StringOrganization + " " + organization;
                string StringEmail1= StringEMail + " " + email;
                string StringProductName1 = StringProductName + " " + this.m_productName;
                string StringProductVersion1 = StringProductVersion + " " + this.m_productVersion;
                string StringUserCode1 = StringUserCode + " " + usercode;
                string StringOPC = StringOPC_Server_Request;
                // The OTS1 row is always requested; OTS2 and OTS3 are reported as requested only
                // when their check box is ticked. Channel counts range 1 to 4 and lengths 1 to 15,
                // as set on the NumericUpDown controls.
                string OTS_1 = string.Format("OTS num.1 - Request <Number Fibro Channel: {0}> <Fibro Channel Length: {1}>", numericUpDown_OTS1_NumFibroChannel.Value, numericUpDown_OTS1_Length.Value);
                string OTS_2 = "OTS num.2 - Not Requested";
                if (this.checkBox_OTS2.Checked)
                {
                    OTS_2 = string.Format("OTS num.2 - Request <Number Fibro Channel: {0}> <Fibro Channel Length: {1}>", numericUpDown_OTS2_NumFibroChannel.Value, numericUpDown_OTS2_Length.Value);
                }
                string OTS_3 = "OTS num.3 - Not Requested";
                if (this.checkBox_OTS3.Checked)
                {
                    OTS_3 = string.Format("OTS num.3 - Request <Number Fibro Channel: {0}> <Fibro Channel Length: {1}>", numericUpDown_OTS3_NumFibroChannel.Value, numericUpDown_OTS3_Length.Value);
                }


                // Lays out the file with "\n" line breaks: the client heading, user name and
                // organization prefixed with ">", the e-mail line without a prefix, the details
                // heading, product name and version with ">", a blank line, the user code, another
                // blank line, the request heading, and the three OTS lines each prefixed with "-",
                // ending with one trailing space.
                string s = string.Format("{0}\n>{1}\n>{2}\n{3}\n{4}\n>{5}\n>{6}\n\n{7}\n\n{8}\n-{9}\n-{10}\n-{11} ",
                StringEmail_ClientInfo,
                StringUsername,
                StringOrganization1,
                StringEmail1,
                StringDetailsLicense,
                StringProductName1,
                StringProductVersion1,
                StringUserCode1,
                StringOPC,
                OTS_1,
                OTS_2,
                OTS_3);

                // Overwrites any existing file of that name with the text above.
                System.IO.File.WriteAllText(this.saveFileDialog_UserCode.FileName, s);
            }
            catch (Exception ex)
            {
                // Any failure while building or writing the text shows this message; e.Cancel is
                // left unchanged, so the dialog still closes.
                MessageBox.Show(this.StringQuestionSaveUserCodeFile, this.StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }
        #endregion


        #region  on open file to activate certify - NEW CODE

        /// <summary>
        ///  Load license file
        /// [NEW CODE]
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">CancelEventArgs</param>
        private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.DialogResult != DialogResult.Abort ||
                this.DialogResult != DialogResult.Cancel ||
                this.DialogResult != DialogResult.Ignore ||
                this.DialogResult != DialogResult.No)
            {
                try
                {
                    // The MAC address call doubles as the check that the native DLL can be used;
                    // when it returns false the process ends before the file is read.
                    if (BRADATOGenCodeInfo_DLL.GetMACaddress() == false)
                    {
                        System.Windows.Forms.MessageBox.Show(StringAttentionDLLnoLoaded);
                        System.Environment.Exit(0);
                    }

                    // The whole license file is read as one string; the same text is passed to
                    // GetGUID and sliced into the two registry values below.
                    string filetext2 = File.ReadAllText(openFileDialog_BRADATOLicense.FileName);
                    StringBuilder Descrizione = new StringBuilder(666);
                    BRADATOGenCodeInfo_DLL.GetVersionDll(Descrizione);
                    string Name_dll = Descrizione.ToString();

                    StringBuilder GUID_File = new StringBuilder(666);
                    // GetGUID writes the GUID found in the license text into a StringBuilder with
                    // initial capacity 666.
                    BRADATOGenCodeInfo_DLL.GetGUID(filetext2, GUID_File);
                    string GUID_File2 = GUID_File.ToString();

                    // Only a license whose GUID matches OPC_GUID1 is installed; on a mismatch an
                    // error is shown and the handler returns without touching the registry, and
                    // the dialog still closes.
                    if (GUID_File2 != OPC_GUID1)
                    {
                        System.Windows.Forms.MessageBox.Show(this.StringUnauthorizedAccess, StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        return;
                    }

                    // Builds the HKLM-relative path SOFTWARE\Classes\CLSID\{guid}, with braces
                    // added around the GUID text returned by the DLL.
                    string Path1 = @"SOFTWARE\Classes\CLSID\{";
                    Path1 = Path1 + @GUID_File2;
                    Path1 = Path1 + @"}";


                    RegistryKey Key;
                    try
                    {
                        // Opens the per-GUID key for writing and ensures a "Key" subkey exists.
                        // OpenSubKey returns null when the key is missing, so the next call then
                        // throws and the fallback below runs.
                        Key = Registry.LocalMachine.OpenSubKey(Path1, true);
                        Key.CreateSubKey("Key");
                    }
                    catch (Exception _Excaption3)
                    {
                        // Fallback: creates the {guid} key under CLSID, reopens it for writing and
                        // creates "Key" inside it. Exceptions thrown here are not caught by this
                        // inner block and reach the outer handlers.
                        Key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Classes\CLSID\", true);
                        Key.CreateSubKey("{" + GUID_File2 + "}");
                        Key.Close();
                        Path1 = @"SOFTWARE\Classes\CLSID\{";
                        Path1 = Path1 + @GUID_File2;
                        Path1 = Path1 + @"}";
                        Key = Registry.LocalMachine.OpenSubKey(Path1, true);
                        Key.CreateSubKey("Key");
                    }

                    Key.Close();

                    // Points Path1 at the "Key" subkey that now exists, where the license values
                    // are written.
                    Path1 = Path1 + @"\Key";
                    // Characters 0 to 47 become the first value and 48 to 95 the second; anything
                    // after character 95 is ignored. A file shorter than 96 characters makes
                    // Substring throw ArgumentOutOfRangeException, which the ArgumentException
                    // handler below catches before ending the process.
                    string Rkey1 = filetext2.Substring(0, 48);
                    string Rkey2 = filetext2.Substring(48, 48);

                    Key = Registry.LocalMachine.OpenSubKey(Path1, true);

                    Key.SetValue(m_KeyRegName_MaxCamera, Rkey1);
                    Key.SetValue(m_KeyRegName_MaxGateway, Rkey2);
                    Key.Close();

                    try
                    {
                        // The counts are requested only after the values have been written,
                        // passing the GUID taken from the license file.
                        int NumCam = BRADATOGenCodeInfo_DLL.GetNumberCamera(GUID_File2);
                        int NumGat = BRADATOGenCodeInfo_DLL.GetNumberGateway(GUID_File2);
                        // A zero count is accepted; activation is reported as failed only if
                        // either count is negative.
                        if (NumCam >= 0 && NumGat >= 0)
                        {
                            System.Windows.Forms.MessageBox.Show(
                                String.Format(this.StringLicenseActivated,
                                m_productName, NumCam, NumGat), this.StringActivation, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
                            // Closing the form on success leaves the written values in the
                            // registry.
                            this.Close();
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show(
                                StringLicenseNoActivated, this.StringErrorActivation, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        }
                    }
                    catch (Exception _Excaption2)
                    {
                        // An exception from either count call shows the not-activated message and
                        // ends the process; the registry values written above stay in place.
                        System.Windows.Forms.MessageBox.Show(StringLicenseNoActivated, this.StringErrorActivation, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        System.Environment.Exit(0);
                    }
                }
                catch (ArgumentException _Excaption1)
                {
                    // ArgumentException, ObjectDisposedException and any other exception end the
                    // process after the message, while SecurityException and
                    // UnauthorizedAccessException only show a message and leave the form open.
                    // Writing under HKEY_LOCAL_MACHINE requires administrator rights, which is
                    // what the messages for those two tell the user.
                    System.Windows.Forms.MessageBox.Show(this.StringExceptionArgument, StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    System.Environment.Exit(0);
                }
                catch (SecurityException _Excaption1)
                {
                    System.Windows.Forms.MessageBox.Show(this.StringExceptionSecurity, StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                catch (ObjectDisposedException _Excaption1)
                {
                    System.Windows.Forms.MessageBox.Show(StringExceptionObjectDisposed, StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    System.Environment.Exit(0);
                }
                catch (UnauthorizedAccessException _Excaption1)
                {
                    System.Windows.Forms.MessageBox.Show(this.StringExceptionUnauthorizedAccess, StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                catch (Exception _Excaption1)
                {
                    System.Windows.Forms.MessageBox.Show(StringExceptionActivate, StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    System.Environment.Exit(0);
                }
            }
        }
        #endregion


        /// <summary>
        /// Delete UserCode.
        /// [NEW CODE]
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void button_Delete_Click(object sender, EventArgs e)
        {
            S4SdeleteUserCode();
        }


        #region Delete key - NEW CODE

        /// <summary>
        /// Delete the UserCode.
        /// [NEW CODE]
        /// </summary>
        public void S4SdeleteUserCode()
        {
            try
            {
                // Uses OPC_GUID1 from the constructor, not a GUID read from any file, so it
                // targets the same key that a matching license was written to.
                string path = "SOFTWARE\\Classes\\CLSID\\{" + OPC_GUID1 + "}";
                RegistryKey Key = Registry.LocalMachine.OpenSubKey(path, true);
                // With the default overload, DeleteSubKey throws ArgumentException when "Key" does
                // not exist, so deleting when nothing is installed shows the argument message and
                // ends the process.
                Key.DeleteSubKey("Key");
                Key.Close();
            }
            catch (ArgumentException ex)
            {
                // Every failure in this method, whatever its type, shows a message and then ends
                // the process.
                MessageBox.Show("Argument Exception - Delete BRADATO License.", this.StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                System.Environment.Exit(0);
            }
            catch (SecurityException ex)
            {
                MessageBox.Show("Security Exception- Delete BRADATO License.", this.StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                System.Environment.Exit(0);
            }
            catch (ObjectDisposedException ex)
            {
                MessageBox.Show("Object Disposed Exception- Delete BRADATO License.", this.StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                System.Environment.Exit(0);
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show("Unauthorized Access Exception- Delete BRADATO License.", this.StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                System.Environment.Exit(0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception- Delete BRADATO License.", this.StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                System.Environment.Exit(0);
            }
        }

        /// <summary>
        /// Generate the new UserCode.
        /// [NEW CODE]
        /// </summary>
        private void S4SgenerateUserCode()
        {
            try
            {
                // GetVlaueKey is called only once the MAC address check succeeds; a false result
                // or any exception is treated as the DLL not being loaded and ends the process.
                if (BRADATOGenCodeInfo_DLL.GetMACaddress())
                {
                    StringBuilder code = new StringBuilder(666);
                    // The DLL writes the code into a StringBuilder with initial capacity 666, and
                    // the result replaces whatever was in the read-only code box.
                    BRADATOGenCodeInfo_DLL.GetVlaueKey(code);
                    textBox_UserCode.Text = code.ToString();
                }
                else
                {
                    MessageBox.Show(this.StringAttentionDLLnoLoaded);
                    System.Environment.Exit(0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this.StringAttentionDLLnoLoaded);
                System.Environment.Exit(0);
            }
        }


        /// <summary>
        /// Saving text file with the new UserCode.
        /// [NEW CODE]
        /// </summary>
        private void S4SsaveUserCode()
        {
            // Only prepares and shows the dialog; the file is written in
            // saveFileDialog_UserCode_FileOk once the user confirms a name, and nothing is written
            // if the dialog is cancelled.
            this.saveFileDialog_UserCode.FileName = m_fileLICENSE_NAME;
            this.saveFileDialog_UserCode.Filter = "BRADATO User Code | *.txt";
            this.saveFileDialog_UserCode.ShowDialog();
        }


        /// <summary>
        /// Loading License File.
        /// [NEW CODE]
        /// </summary>
        private void S4SopenLicense()
        {
            // Only prepares and shows the dialog; installation happens in openFileDialog1_FileOk
            // once the user confirms a file.
            this.openFileDialog_BRADATOLicense.Filter = "BRADATO file | *.bradato";
            this.openFileDialog_BRADATOLicense.ShowDialog();
        }


        /// <summary>
        /// Sending e-mail with UserCode
        /// [NEW CODE]
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="organization"></param>
        /// <param name="email"></param>
        /// <param name="code"></param>
        private void BRADATOEmail(string userName, string organization, string email, string code)
        {
            // Placeholders replace empty fields before escaping, so the placeholder text itself
            // appears in the mail.
            if (userName == "") userName = email_username_default;
            if (organization == "") organization = email_organization_default;
            if (email == "") email = email_email_default;

            try
            {
                // Only the three user-entered fields go through Uri.EscapeDataString, so
                // characters such as "&" or "#" cannot break the mailto query. Product name,
                // version, code and OTS lines are appended unescaped.
                string StringUser = StringUserName + " " + Uri.EscapeDataString(userName);
                string StringOrg = StringOrganization + " " + Uri.EscapeDataString(organization);
                string StringEm = StringEMail + " " + Uri.EscapeDataString(email);

                // Same product, version and OTS text as the saved file, but the layout below
                // differs, with banner lines and two-space indents.
                string StringProd = StringProductName + " " + this.m_productName;
                string StringProdVers = StringProductVersion + " " + this.m_productVersion;
                string StringUserCode1 = StringUserCode + " " + code;

                string StringOPC = StringOPC_Server_Request;
                string OTS_1 = string.Format("OTS num.1 - Request <Number Fibro Channel: {0}> <Fibro Channel Length: {1}>", numericUpDown_OTS1_NumFibroChannel.Value, numericUpDown_OTS1_Length.Value);
                string OTS_2 = "OTS num.2 - Not Requested";
                if (this.checkBox_OTS2.Checked)
                {
                    OTS_2 = string.Format("OTS num.2 - Request <Number Fibro Channel: {0}> <Fibro Channel Length: {1}>", numericUpDown_OTS2_NumFibroChannel.Value, numericUpDown_OTS2_Length.Value);
                }
                string OTS_3 = "OTS num.3 - Not Requested";
                if (this.checkBox_OTS3.Checked)
                {
                    OTS_3 = string.Format("OTS num.3 - Request <Number Fibro Channel: {0}> <Fibro Channel Length: {1}>", numericUpDown_OTS3_NumFibroChannel.Value, numericUpDown_OTS3_Length.Value);
                }

                // The whole message is packed into one mailto URI used as the file name, so
                // starting it hands the address, subject and body to whatever handles mailto
                // links.
                Process proc = new Process();
                proc.StartInfo.FileName = "mailto:";
                proc.StartInfo.FileName += m_emailBRADATO;
                proc.StartInfo.FileName += @"?subject=";
                proc.StartInfo.FileName += m_emailSubject;

                proc.StartInfo.FileName += @"&body=";
                proc.StartInfo.FileName += @"****************************************************************************";
                // "%0A" is the percent-encoded line feed, which becomes a line break in the mail
                // body; a literal newline would not survive inside the URI.
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += "                             " + StringEmail_title;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @"****************************************************************************";
                proc.StartInfo.FileName += @"%0A%0A";

                proc.StartInfo.FileName += @">" + StringEmail_ClientInfo;
                proc.StartInfo.FileName += @"%0A%0A";

                proc.StartInfo.FileName += @"  " + StringUser;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @"  " + StringOrg;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @"  " + StringEm;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @" ";
                proc.StartInfo.FileName += @"%0A";

                proc.StartInfo.FileName += @"****************************************************************************";
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @">" + StringDetailsLicense;
                proc.StartInfo.FileName += @"%0A%0A";

                proc.StartInfo.FileName += @"  " + StringProd;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @"  " + StringProdVers;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @"  " + StringUserCode1;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @" ";
                proc.StartInfo.FileName += @"%0A";

                proc.StartInfo.FileName += @"  " + StringOPC;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @"  -" + OTS_1;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @"  -" + OTS_2;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @"  -" + OTS_3;
                proc.StartInfo.FileName += @"%0A";
                proc.StartInfo.FileName += @" ";
                proc.StartInfo.FileName += @"%0A";

                proc.StartInfo.FileName += @"****************************************************************************";
                proc.StartInfo.FileName += @"%0A%0A";

                // Starting the process only opens a message for the user to send; nothing is sent
                // from here.
                proc.Start();
            }
            catch
            {
                // If the URI cannot be started, the user is told and the whole activation form
                // closes, not just the attempt.
                MessageBox.Show(this.StringOpenEmail, StringError, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                this.Close();
            }
        }


        /// <summary>
        /// Enable Refresh for New UserCode
        /// [NEW CODE]
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void timer_EnableGenerateNewUserCode_Tick(object sender, EventArgs e)
        {
            // Stopping inside the first tick makes the timer one-shot, so the button is re-enabled
            // once per Generate click.
            button_GenerateNewUserCode.Enabled = true;
            timer_EnableGenerateNewUserCode.Stop();
        }
        #endregion



        /// <summary>
        /// LOAD Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_ProductActivation_Load(object sender, EventArgs e)
        {
        }

        #region New GUI settings

        /// <summary>
        /// Ticking OTS2 enables its fields; unticking resets them and also switches OTS3 off.
        /// </summary>
        private void checkBox_OTS2_CheckedChanged(object sender, EventArgs e)
        {
            set_OTS2_Enable(this.checkBox_OTS2.Checked, true);
        }

        /// <summary>
        /// status turns the row's two NumericUpDown controls on or off, and isCanCheck decides
        /// whether its check box is clickable. The final line sets the OTS2 check box from
        /// isCanCheck whichever branch ran.
        /// </summary>
        private void set_OTS2_Enable(bool status, bool isCanCheck)
        {
            this.numericUpDown_OTS2_NumFibroChannel.Enabled = status;
            this.numericUpDown_OTS2_Length.Enabled = status;
            // Turning OTS2 off resets its values to the minimum of 1, disables the OTS3 check box
            // through set_OTS3_Enable and unticks OTS3, so OTS3 cannot be requested without OTS2.
            if (status == false)
            {
                this.numericUpDown_OTS2_NumFibroChannel.Value = 1;
                this.numericUpDown_OTS2_Length.Value = 1;
                set_OTS3_Enable(false, false);
                this.checkBox_OTS3.Checked = false;
            }
            else
            {
                // When OTS2 is switched on, OTS3 becomes available to tick but its fields stay
                // disabled until it is ticked.
                this.checkBox_OTS2.Enabled = false;
                set_OTS3_Enable(false, true);
            }
            this.checkBox_OTS2.Enabled = isCanCheck;
        }

        /// <summary>
        /// Enables or resets the OTS3 fields to match the check box while leaving the box itself
        /// clickable.
        /// </summary>
        private void checkBox_OTS3_CheckedChanged(object sender, EventArgs e)
        {
            set_OTS3_Enable(this.checkBox_OTS3.Checked, true);
        }

        /// <summary>
        /// Same contract as set_OTS2_Enable but with no row after it: status enables or resets the
        /// two OTS3 fields and isCanCheck sets whether the OTS3 check box can be clicked.
        /// </summary>
        private void set_OTS3_Enable(bool status, bool isCanCheck)
        {
            this.numericUpDown_OTS3_NumFibroChannel.Enabled = status;
            this.numericUpDown_OTS3_Length.Enabled = status;
            // Disabled fields are reset to 1, the minimum of both controls; a row that is not
            // ticked is reported as not requested anyway.
            if (status == false)
            {
                this.numericUpDown_OTS3_NumFibroChannel.Value = 1;
                this.numericUpDown_OTS3_Length.Value = 1;
            }
            this.checkBox_OTS3.Enabled = isCanCheck;
        }
        #endregion
    }
}
