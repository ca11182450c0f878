namespace ProductActivation
{
    partial class Form_ProductActivation
    {
        /// <summary>
        /// Difines variables.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up resources.
        /// </summary>
        /// <param name="disposing">true is managed resources should be deleted</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Initializes the layout.
        /// DO NOT MODIFY THE CODE IN THIS FILE
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ProductActivation));
            this.saveFileDialog_UserCode = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog_BRADATOLicense = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.button_LoadNewLicense = new System.Windows.Forms.Button();
            this.button_SendUserCodeEMail = new System.Windows.Forms.Button();
            this.button_GenerateNewUserCode = new System.Windows.Forms.Button();
            this.button_SaveUserCode = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.panel_Title = new System.Windows.Forms.Panel();
            this.textBox_GenerateLicense1 = new System.Windows.Forms.TextBox();
            this.textBox_GenerateLicense = new System.Windows.Forms.TextBox();
            this.label_Title = new System.Windows.Forms.Label();
            this.groupBoxProductActivation = new System.Windows.Forms.GroupBox();
            this.button_Delete = new System.Windows.Forms.Button();
            this.groupBox_UserCode = new System.Windows.Forms.GroupBox();
            this.groupBox_OPC_Server = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDown_OTS1_NumFibroChannel = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_OTS1_Length = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown_OTS2_NumFibroChannel = new System.Windows.Forms.NumericUpDown();
            this.checkBox_OTS2 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_OTS2_Length = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label_UserCode = new System.Windows.Forms.Label();
            this.label_Email = new System.Windows.Forms.Label();
            this.label_Organization = new System.Windows.Forms.Label();
            this.label_UserName = new System.Windows.Forms.Label();
            this.textBox_Email = new System.Windows.Forms.TextBox();
            this.textBox_Organization = new System.Windows.Forms.TextBox();
            this.textBox_UserName = new System.Windows.Forms.TextBox();
            this.label_OrderKey = new System.Windows.Forms.Label();
            this.textBox_UserCode = new System.Windows.Forms.TextBox();
            this.timer_EnableGenerateNewUserCode = new System.Windows.Forms.Timer(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDown_OTS3_NumFibroChannel = new System.Windows.Forms.NumericUpDown();
            this.checkBox_OTS3 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_OTS3_Length = new System.Windows.Forms.NumericUpDown();
            this.panel_Title.SuspendLayout();
            this.groupBoxProductActivation.SuspendLayout();
            this.groupBox_UserCode.SuspendLayout();
            this.groupBox_OPC_Server.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS1_NumFibroChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS1_Length)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS2_NumFibroChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS2_Length)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS3_NumFibroChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS3_Length)).BeginInit();
            this.SuspendLayout();
            // 
            // saveFileDialog_UserCode
            // 
            this.saveFileDialog_UserCode.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog_UserCode_FileOk);
            // 
            // openFileDialog_BRADATOLicense
            // 
            this.openFileDialog_BRADATOLicense.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // button_LoadNewLicense
            // 
            resources.ApplyResources(this.button_LoadNewLicense, "button_LoadNewLicense");
            this.button_LoadNewLicense.Name = "button_LoadNewLicense";
            this.toolTip1.SetToolTip(this.button_LoadNewLicense, resources.GetString("button_LoadNewLicense.ToolTip"));
            this.button_LoadNewLicense.UseVisualStyleBackColor = true;
            this.button_LoadNewLicense.Click += new System.EventHandler(this.button_LoadNewLicense_Click);
            // 
            // button_SendUserCodeEMail
            // 
            resources.ApplyResources(this.button_SendUserCodeEMail, "button_SendUserCodeEMail");
            this.button_SendUserCodeEMail.Name = "button_SendUserCodeEMail";
            this.toolTip1.SetToolTip(this.button_SendUserCodeEMail, resources.GetString("button_SendUserCodeEMail.ToolTip"));
            this.button_SendUserCodeEMail.UseVisualStyleBackColor = true;
            this.button_SendUserCodeEMail.Click += new System.EventHandler(this.button_SendUserCodeEMail_Click);
            // 
            // button_GenerateNewUserCode
            // 
            resources.ApplyResources(this.button_GenerateNewUserCode, "button_GenerateNewUserCode");
            this.button_GenerateNewUserCode.Name = "button_GenerateNewUserCode";
            this.toolTip1.SetToolTip(this.button_GenerateNewUserCode, resources.GetString("button_GenerateNewUserCode.ToolTip"));
            this.button_GenerateNewUserCode.UseVisualStyleBackColor = true;
            this.button_GenerateNewUserCode.Click += new System.EventHandler(this.button_GenerateNewUserCode_Click);
            // 
            // button_SaveUserCode
            // 
            resources.ApplyResources(this.button_SaveUserCode, "button_SaveUserCode");
            this.button_SaveUserCode.Name = "button_SaveUserCode";
            this.toolTip1.SetToolTip(this.button_SaveUserCode, resources.GetString("button_SaveUserCode.ToolTip"));
            this.button_SaveUserCode.UseVisualStyleBackColor = true;
            this.button_SaveUserCode.Click += new System.EventHandler(this.button_SaveUserCode_Click);
            // 
            // button_Close
            // 
            resources.ApplyResources(this.button_Close, "button_Close");
            this.button_Close.Name = "button_Close";
            this.toolTip1.SetToolTip(this.button_Close, resources.GetString("button_Close.ToolTip"));
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Exit_Click);
            // 
            // panel_Title
            // 
            this.panel_Title.BackColor = System.Drawing.Color.White;
            this.panel_Title.Controls.Add(this.textBox_GenerateLicense1);
            this.panel_Title.Controls.Add(this.textBox_GenerateLicense);
            this.panel_Title.Controls.Add(this.label_Title);
            resources.ApplyResources(this.panel_Title, "panel_Title");
            this.panel_Title.Name = "panel_Title";
            // 
            // textBox_GenerateLicense1
            // 
            this.textBox_GenerateLicense1.BackColor = System.Drawing.Color.White;
            this.textBox_GenerateLicense1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBox_GenerateLicense1, "textBox_GenerateLicense1");
            this.textBox_GenerateLicense1.Name = "textBox_GenerateLicense1";
            this.textBox_GenerateLicense1.ReadOnly = true;
            // 
            // textBox_GenerateLicense
            // 
            this.textBox_GenerateLicense.BackColor = System.Drawing.Color.White;
            this.textBox_GenerateLicense.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBox_GenerateLicense, "textBox_GenerateLicense");
            this.textBox_GenerateLicense.Name = "textBox_GenerateLicense";
            this.textBox_GenerateLicense.ReadOnly = true;
            // 
            // label_Title
            // 
            resources.ApplyResources(this.label_Title, "label_Title");
            this.label_Title.Name = "label_Title";
            // 
            // groupBoxProductActivation
            // 
            this.groupBoxProductActivation.Controls.Add(this.button_Delete);
            this.groupBoxProductActivation.Controls.Add(this.button_LoadNewLicense);
            resources.ApplyResources(this.groupBoxProductActivation, "groupBoxProductActivation");
            this.groupBoxProductActivation.Name = "groupBoxProductActivation";
            this.groupBoxProductActivation.TabStop = false;
            // 
            // button_Delete
            // 
            resources.ApplyResources(this.button_Delete, "button_Delete");
            this.button_Delete.Name = "button_Delete";
            this.button_Delete.UseVisualStyleBackColor = true;
            this.button_Delete.Click += new System.EventHandler(this.button_Delete_Click);
            // 
            // groupBox_UserCode
            // 
            this.groupBox_UserCode.Controls.Add(this.groupBox_OPC_Server);
            this.groupBox_UserCode.Controls.Add(this.label_UserCode);
            this.groupBox_UserCode.Controls.Add(this.label_Email);
            this.groupBox_UserCode.Controls.Add(this.label_Organization);
            this.groupBox_UserCode.Controls.Add(this.label_UserName);
            this.groupBox_UserCode.Controls.Add(this.textBox_Email);
            this.groupBox_UserCode.Controls.Add(this.textBox_Organization);
            this.groupBox_UserCode.Controls.Add(this.textBox_UserName);
            this.groupBox_UserCode.Controls.Add(this.label_OrderKey);
            this.groupBox_UserCode.Controls.Add(this.button_SendUserCodeEMail);
            this.groupBox_UserCode.Controls.Add(this.button_GenerateNewUserCode);
            this.groupBox_UserCode.Controls.Add(this.button_SaveUserCode);
            this.groupBox_UserCode.Controls.Add(this.textBox_UserCode);
            resources.ApplyResources(this.groupBox_UserCode, "groupBox_UserCode");
            this.groupBox_UserCode.Name = "groupBox_UserCode";
            this.groupBox_UserCode.TabStop = false;
            // 
            // groupBox_OPC_Server
            // 
            this.groupBox_OPC_Server.Controls.Add(this.panel3);
            this.groupBox_OPC_Server.Controls.Add(this.panel2);
            this.groupBox_OPC_Server.Controls.Add(this.panel1);
            this.groupBox_OPC_Server.Controls.Add(this.label2);
            this.groupBox_OPC_Server.Controls.Add(this.label1);
            resources.ApplyResources(this.groupBox_OPC_Server, "groupBox_OPC_Server");
            this.groupBox_OPC_Server.Name = "groupBox_OPC_Server";
            this.groupBox_OPC_Server.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.numericUpDown_OTS1_NumFibroChannel);
            this.panel2.Controls.Add(this.numericUpDown_OTS1_Length);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // numericUpDown_OTS1_NumFibroChannel
            // 
            resources.ApplyResources(this.numericUpDown_OTS1_NumFibroChannel, "numericUpDown_OTS1_NumFibroChannel");
            this.numericUpDown_OTS1_NumFibroChannel.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_OTS1_NumFibroChannel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_OTS1_NumFibroChannel.Name = "numericUpDown_OTS1_NumFibroChannel";
            this.numericUpDown_OTS1_NumFibroChannel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_OTS1_Length
            // 
            resources.ApplyResources(this.numericUpDown_OTS1_Length, "numericUpDown_OTS1_Length");
            this.numericUpDown_OTS1_Length.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_OTS1_Length.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_OTS1_Length.Name = "numericUpDown_OTS1_Length";
            this.numericUpDown_OTS1_Length.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.numericUpDown_OTS2_NumFibroChannel);
            this.panel1.Controls.Add(this.checkBox_OTS2);
            this.panel1.Controls.Add(this.numericUpDown_OTS2_Length);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numericUpDown_OTS2_NumFibroChannel
            // 
            resources.ApplyResources(this.numericUpDown_OTS2_NumFibroChannel, "numericUpDown_OTS2_NumFibroChannel");
            this.numericUpDown_OTS2_NumFibroChannel.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_OTS2_NumFibroChannel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_OTS2_NumFibroChannel.Name = "numericUpDown_OTS2_NumFibroChannel";
            this.numericUpDown_OTS2_NumFibroChannel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBox_OTS2
            // 
            resources.ApplyResources(this.checkBox_OTS2, "checkBox_OTS2");
            this.checkBox_OTS2.Name = "checkBox_OTS2";
            this.checkBox_OTS2.UseVisualStyleBackColor = true;
            this.checkBox_OTS2.CheckedChanged += new System.EventHandler(this.checkBox_OTS2_CheckedChanged);
            // 
            // numericUpDown_OTS2_Length
            // 
            resources.ApplyResources(this.numericUpDown_OTS2_Length, "numericUpDown_OTS2_Length");
            this.numericUpDown_OTS2_Length.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_OTS2_Length.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_OTS2_Length.Name = "numericUpDown_OTS2_Length";
            this.numericUpDown_OTS2_Length.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label_UserCode
            // 
            resources.ApplyResources(this.label_UserCode, "label_UserCode");
            this.label_UserCode.Name = "label_UserCode";
            // 
            // label_Email
            // 
            resources.ApplyResources(this.label_Email, "label_Email");
            this.label_Email.Name = "label_Email";
            // 
            // label_Organization
            // 
            resources.ApplyResources(this.label_Organization, "label_Organization");
            this.label_Organization.Name = "label_Organization";
            // 
            // label_UserName
            // 
            resources.ApplyResources(this.label_UserName, "label_UserName");
            this.label_UserName.Name = "label_UserName";
            // 
            // textBox_Email
            // 
            resources.ApplyResources(this.textBox_Email, "textBox_Email");
            this.textBox_Email.Name = "textBox_Email";
            // 
            // textBox_Organization
            // 
            resources.ApplyResources(this.textBox_Organization, "textBox_Organization");
            this.textBox_Organization.Name = "textBox_Organization";
            // 
            // textBox_UserName
            // 
            resources.ApplyResources(this.textBox_UserName, "textBox_UserName");
            this.textBox_UserName.Name = "textBox_UserName";
            // 
            // label_OrderKey
            // 
            resources.ApplyResources(this.label_OrderKey, "label_OrderKey");
            this.label_OrderKey.Name = "label_OrderKey";
            // 
            // textBox_UserCode
            // 
            resources.ApplyResources(this.textBox_UserCode, "textBox_UserCode");
            this.textBox_UserCode.Name = "textBox_UserCode";
            this.textBox_UserCode.ReadOnly = true;
            // 
            // timer_EnableGenerateNewUserCode
            // 
            this.timer_EnableGenerateNewUserCode.Tick += new System.EventHandler(this.timer_EnableGenerateNewUserCode_Tick);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.numericUpDown_OTS3_NumFibroChannel);
            this.panel3.Controls.Add(this.checkBox_OTS3);
            this.panel3.Controls.Add(this.numericUpDown_OTS3_Length);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // numericUpDown_OTS3_NumFibroChannel
            // 
            resources.ApplyResources(this.numericUpDown_OTS3_NumFibroChannel, "numericUpDown_OTS3_NumFibroChannel");
            this.numericUpDown_OTS3_NumFibroChannel.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_OTS3_NumFibroChannel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_OTS3_NumFibroChannel.Name = "numericUpDown_OTS3_NumFibroChannel";
            this.numericUpDown_OTS3_NumFibroChannel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBox_OTS3
            // 
            resources.ApplyResources(this.checkBox_OTS3, "checkBox_OTS3");
            this.checkBox_OTS3.Name = "checkBox_OTS3";
            this.checkBox_OTS3.UseVisualStyleBackColor = true;
            this.checkBox_OTS3.CheckedChanged += new System.EventHandler(this.checkBox_OTS3_CheckedChanged);
            // 
            // numericUpDown_OTS3_Length
            // 
            resources.ApplyResources(this.numericUpDown_OTS3_Length, "numericUpDown_OTS3_Length");
            this.numericUpDown_OTS3_Length.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_OTS3_Length.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_OTS3_Length.Name = "numericUpDown_OTS3_Length";
            this.numericUpDown_OTS3_Length.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Form_ProductActivation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_Title);
            this.Controls.Add(this.groupBoxProductActivation);
            this.Controls.Add(this.groupBox_UserCode);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ProductActivation";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.Form_ProductActivation_Load);
            this.panel_Title.ResumeLayout(false);
            this.panel_Title.PerformLayout();
            this.groupBoxProductActivation.ResumeLayout(false);
            this.groupBox_UserCode.ResumeLayout(false);
            this.groupBox_UserCode.PerformLayout();
            this.groupBox_OPC_Server.ResumeLayout(false);
            this.groupBox_OPC_Server.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS1_NumFibroChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS1_Length)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS2_NumFibroChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS2_Length)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS3_NumFibroChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OTS3_Length)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Dialog used to save the file with the user code.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog_UserCode;

        /// <summary>
        /// Dialog used to open the license file.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog_BRADATOLicense;

        /// <summary>
        /// Tooltip component.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Timer that allow to re-enable Generate New Usercode button.
        /// </summary>
        private System.Windows.Forms.Timer timer_EnableGenerateNewUserCode;

        private System.Windows.Forms.Panel panel_Title;

        private System.Windows.Forms.TextBox textBox_GenerateLicense1;

        private System.Windows.Forms.TextBox textBox_GenerateLicense;
        private System.Windows.Forms.Label label_Title;

        private System.Windows.Forms.GroupBox groupBoxProductActivation;

        /// <summary>
        /// Delete button.
        /// </summary>
        private System.Windows.Forms.Button button_Delete;

        /// <summary>
        /// Button that loads the license file.
        /// </summary>
        private System.Windows.Forms.Button button_LoadNewLicense;

        /// <summary>
        /// UserCode request data.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_UserCode;

        /// <summary>
        /// UserCode.
        /// </summary>
        private System.Windows.Forms.Label label_UserCode;

        /// <summary>
        /// E-mail
        /// </summary>
        private System.Windows.Forms.Label label_Email;

        /// <summary>
        /// Organization
        /// </summary>
        private System.Windows.Forms.Label label_Organization;

        /// <summary>
        /// Name and Surname
        /// </summary>
        private System.Windows.Forms.Label label_UserName;

        /// <summary>
        /// E-mail.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Email;

        /// <summary>
        /// Organization.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Organization;
        private System.Windows.Forms.TextBox textBox_UserName;

        /// <summary>
        /// Code for activation
        /// </summary>
        private System.Windows.Forms.Label label_OrderKey;

        /// <summary>
        /// Button that sends the e-mail with the UserCode.
        /// </summary>
        private System.Windows.Forms.Button button_SendUserCodeEMail;

        /// <summary>
        /// Button that generates new UserCode.
        /// </summary>
        private System.Windows.Forms.Button button_GenerateNewUserCode;

        /// <summary>
        /// Button that save UserCode.
        /// </summary>
        private System.Windows.Forms.Button button_SaveUserCode;

        /// <summary>
        /// TextBox with UserCode.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_UserCode;

        /// <summary>
        /// Clode form.
        /// </summary>
        private System.Windows.Forms.Button button_Close;

        /// <summary>
        /// OPC Server license request
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_OPC_Server;
        private System.Windows.Forms.NumericUpDown numericUpDown_OTS2_NumFibroChannel;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.NumericUpDown numericUpDown_OTS1_NumFibroChannel;
        private System.Windows.Forms.NumericUpDown numericUpDown_OTS1_Length;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox checkBox_OTS2;
        private System.Windows.Forms.NumericUpDown numericUpDown_OTS2_Length;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDown_OTS3_NumFibroChannel;
        private System.Windows.Forms.CheckBox checkBox_OTS3;
        private System.Windows.Forms.NumericUpDown numericUpDown_OTS3_Length;
    }
}
