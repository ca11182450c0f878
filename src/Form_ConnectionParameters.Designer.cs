namespace OPC_FibroLaser
{
    partial class Form_ConnectionParameters
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose ( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose ();
            }
            base.Dispose ( disposing );
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent ()
        {
            this.components = new System.ComponentModel.Container ();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ConnectionParameters));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox_Export_Full = new System.Windows.Forms.CheckBox();
            this.comboBox_OPC_Quaity = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_Delimiter_Export_CSV_file = new System.Windows.Forms.TextBox();
            this.comboBox_AckReset = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.comboBox_AlarmPrealarm = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.button_DefaultCompanyImage = new System.Windows.Forms.Button();
            this.button_LoadCompanyImage = new System.Windows.Forms.Button();
            this.textBox_PathCompanyImage = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.numericUpDown_DefaulValueTag = new System.Windows.Forms.NumericUpDown();
            this.comboBox_DetaliLOG = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDownNumRetryPolling = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDownReconnectionFrequency = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_OPC_Delimiter = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.numericUpDownSystemUpdate = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageConnection = new System.Windows.Forms.TabPage();
            this.label_Protocol_Lon_Version_OTS = new System.Windows.Forms.Label();
            this.label_LON_ID = new System.Windows.Forms.Label();
            this.numericUpDown_LON_ID = new System.Windows.Forms.NumericUpDown();
            this.groupBox_SerialInterface = new System.Windows.Forms.GroupBox();
            this.label_SC_Port = new System.Windows.Forms.Label();
            this.comboBox_SC_Port = new System.Windows.Forms.ComboBox();
            this.comboBox_SC_BaudRate = new System.Windows.Forms.ComboBox();
            this.label_SC_BaudRate = new System.Windows.Forms.Label();
            this.comboBox_SC_DataBits = new System.Windows.Forms.ComboBox();
            this.label_SC_DataBits = new System.Windows.Forms.Label();
            this.comboBox_SC_Parity = new System.Windows.Forms.ComboBox();
            this.label_SC_Parity = new System.Windows.Forms.Label();
            this.comboBox_SC_StopBits = new System.Windows.Forms.ComboBox();
            this.label_SC_StopBits = new System.Windows.Forms.Label();
            this.comboBox_SC_Flow = new System.Windows.Forms.ComboBox();
            this.label_SC_Flow = new System.Windows.Forms.Label();
            this.comboBox_SC_Dtr = new System.Windows.Forms.ComboBox();
            this.label_SC_DTR = new System.Windows.Forms.Label();
            this.groupBox_Ethernet = new System.Windows.Forms.GroupBox();
            this.textBox_TCP_Hostname = new System.Windows.Forms.TextBox();
            this.label_TCP_Hostname = new System.Windows.Forms.Label();
            this.numericUpDown_TCP_Port = new System.Windows.Forms.NumericUpDown();
            this.label_TCP_Port = new System.Windows.Forms.Label();
            this.radioButton_Ethernet = new System.Windows.Forms.RadioButton();
            this.radioButton_SerialInterface = new System.Windows.Forms.RadioButton();
            this.pictureBox_DataTemperature = new System.Windows.Forms.PictureBox();
            this.checkBox_DataTemperature = new System.Windows.Forms.CheckBox();
            this.pictureBox_Inputs = new System.Windows.Forms.PictureBox();
            this.pictureBox_Outputs = new System.Windows.Forms.PictureBox();
            this.pictureBox_FibreChannel = new System.Windows.Forms.PictureBox();
            this.label_Inputs = new System.Windows.Forms.Label();
            this.numericUpDownInputNumber = new System.Windows.Forms.NumericUpDown();
            this.label_Outputs = new System.Windows.Forms.Label();
            this.numericUpDownOutputNumber = new System.Windows.Forms.NumericUpDown();
            this.label_FibroChannel = new System.Windows.Forms.Label();
            this.numericUpDown_FibroChannelNumber = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_Gateway_TAG_Name = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_Gateway_Description = new System.Windows.Forms.TextBox();
            this.tabPage2Zone = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dataGridView_Zone = new System.Windows.Forms.DataGridView();
            this.Column1 = new TNumEditDataGridViewColumn();
            this.Column2 = new TNumEditDataGridViewColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new TNumEditDataGridViewColumn();
            this.Column5 = new TNumEditDataGridViewColumn();
            this.AlarmID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FaultID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IndexCSV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox_AutomaticGeneration = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_FibreLength = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_NumberZones = new System.Windows.Forms.TextBox();
            this.textBox_LengthZones = new System.Windows.Forms.TextBox();
            this.button_GenerateZones = new System.Windows.Forms.Button();
            this.radioButton_NumberZones = new System.Windows.Forms.RadioButton();
            this.radioButton_LengthZones = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.buttonLoadZoneFile = new System.Windows.Forms.Button();
            this.buttonSaveZoneFile = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.button_FibreChannel_Right = new System.Windows.Forms.Button();
            this.button_FibreChannel_Left = new System.Windows.Forms.Button();
            this.textBox_FibreChannel_ID_Max = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_FibreChannel_ID_Current = new System.Windows.Forms.TextBox();
            this.textBox_NameFile = new System.Windows.Forms.TextBox();
            this.pictureBox_Info = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button_Remove_Subsystem = new System.Windows.Forms.Button();
            this.button_Add_Subsystem = new System.Windows.Forms.Button();
            this.buttonRight = new System.Windows.Forms.Button();
            this.buttonLeft = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Save = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.textBox_ID_Max = new System.Windows.Forms.TextBox();
            this.textBox_ID_Current = new System.Windows.Forms.TextBox();
            this.textBox_OPC_Description = new System.Windows.Forms.TextBox();
            this.textBox_OPC_Name = new System.Windows.Forms.TextBox();
            this.button_Register = new System.Windows.Forms.Button();
            this.button_UnRegister = new System.Windows.Forms.Button();
            this.tabControlZone = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label23 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.pictureBox_COMPANY_IMAGE = new System.Windows.Forms.PictureBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.errorProvider_TAG_Name = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider_TCP_IP = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider_SC_COM = new System.Windows.Forms.ErrorProvider(this.components);
            this.openFileDialog_CompanyImage = new System.Windows.Forms.OpenFileDialog();
            this.errorProvider_FibreLength = new System.Windows.Forms.ErrorProvider(this.components);
            this.tNumEditDataGridViewColumn1 = new TNumEditDataGridViewColumn();
            this.tNumEditDataGridViewColumn2 = new TNumEditDataGridViewColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tNumEditDataGridViewColumn3 = new TNumEditDataGridViewColumn();
            this.tNumEditDataGridViewColumn4 = new TNumEditDataGridViewColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errorProvider_TCP_Port_Max = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DefaulValueTag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumRetryPolling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownReconnectionFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSystemUpdate)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageConnection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LON_ID)).BeginInit();
            this.groupBox_SerialInterface.SuspendLayout();
            this.groupBox_Ethernet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TCP_Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DataTemperature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Inputs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Outputs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FibreChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInputNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOutputNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FibroChannelNumber)).BeginInit();
            this.tabPage2Zone.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zone)).BeginInit();
            this.groupBox_AutomaticGeneration.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Info)).BeginInit();
            this.tabControlZone.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_COMPANY_IMAGE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_TAG_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_TCP_IP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_SC_COM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_FibreLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_TCP_Port_Max)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox_Export_Full);
            this.groupBox1.Controls.Add(this.comboBox_OPC_Quaity);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.textBox_Delimiter_Export_CSV_file);
            this.groupBox1.Controls.Add(this.comboBox_AckReset);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.comboBox_AlarmPrealarm);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.button_DefaultCompanyImage);
            this.groupBox1.Controls.Add(this.button_LoadCompanyImage);
            this.groupBox1.Controls.Add(this.textBox_PathCompanyImage);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.numericUpDown_DefaulValueTag);
            this.groupBox1.Controls.Add(this.comboBox_DetaliLOG);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.numericUpDownNumRetryPolling);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.numericUpDownReconnectionFrequency);
            this.groupBox1.Location = new System.Drawing.Point(5, 126);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(482, 354);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "OPERATING PARAMETERS";
            // 
            // checkBox_Export_Full
            // 
            this.checkBox_Export_Full.AutoSize = true;
            this.checkBox_Export_Full.Location = new System.Drawing.Point(292, 316);
            this.checkBox_Export_Full.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox_Export_Full.Name = "checkBox_Export_Full";
            this.checkBox_Export_Full.Size = new System.Drawing.Size(115, 17);
            this.checkBox_Export_Full.TabIndex = 87;
            this.checkBox_Export_Full.Text = "Export Full CSV file";
            this.toolTip1.SetToolTip(this.checkBox_Export_Full, "(0)-Standard Export OPC Tags, (1)-Full Export OPC Tags. Default value: \'0\'");
            this.checkBox_Export_Full.UseVisualStyleBackColor = true;
            // 
            // comboBox_OPC_Quaity
            // 
            this.comboBox_OPC_Quaity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_OPC_Quaity.FormattingEnabled = true;
            this.comboBox_OPC_Quaity.Items.AddRange(new object[] {
            "Enable",
            "Disable"});
            this.comboBox_OPC_Quaity.Location = new System.Drawing.Point(136, 34);
            this.comboBox_OPC_Quaity.Name = "comboBox_OPC_Quaity";
            this.comboBox_OPC_Quaity.Size = new System.Drawing.Size(108, 21);
            this.comboBox_OPC_Quaity.TabIndex = 46;
            this.toolTip1.SetToolTip(this.comboBox_OPC_Quaity, "Enable or Disbale the value quality property setting as defined in the standard O" +
        "PC - Default value is Enabled (GOOD or BAD),  Disabled means always GOOD");
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(19, 34);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(111, 13);
            this.label28.TabIndex = 45;
            this.label28.Text = "OPC Quality behavior:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(81, 316);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(123, 13);
            this.label27.TabIndex = 44;
            this.label27.Text = "Delimiter Export CSV file:";
            // 
            // textBox_Delimiter_Export_CSV_file
            // 
            this.textBox_Delimiter_Export_CSV_file.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Delimiter_Export_CSV_file.Location = new System.Drawing.Point(213, 310);
            this.textBox_Delimiter_Export_CSV_file.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_Delimiter_Export_CSV_file.MaxLength = 1;
            this.textBox_Delimiter_Export_CSV_file.Name = "textBox_Delimiter_Export_CSV_file";
            this.textBox_Delimiter_Export_CSV_file.Size = new System.Drawing.Size(24, 26);
            this.textBox_Delimiter_Export_CSV_file.TabIndex = 43;
            this.textBox_Delimiter_Export_CSV_file.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBox_Delimiter_Export_CSV_file, "Separator character used to create the export CSV file. Default value: \';\'");
            // 
            // comboBox_AckReset
            // 
            this.comboBox_AckReset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AckReset.FormattingEnabled = true;
            this.comboBox_AckReset.Items.AddRange(new object[] {
            "FibroLaserIII",
            "AckReset"});
            this.comboBox_AckReset.Location = new System.Drawing.Point(333, 247);
            this.comboBox_AckReset.Name = "comboBox_AckReset";
            this.comboBox_AckReset.Size = new System.Drawing.Size(108, 21);
            this.comboBox_AckReset.TabIndex = 42;
            this.toolTip1.SetToolTip(this.comboBox_AckReset, resources.GetString("comboBox_AckReset.ToolTip"));
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(258, 241);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 30);
            this.label26.TabIndex = 41;
            this.label26.Text = "Ack Reset behavior:";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_AlarmPrealarm
            // 
            this.comboBox_AlarmPrealarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AlarmPrealarm.FormattingEnabled = true;
            this.comboBox_AlarmPrealarm.Items.AddRange(new object[] {
            "FibroLaserIII",
            "Alarm Or Prealarm"});
            this.comboBox_AlarmPrealarm.Location = new System.Drawing.Point(136, 246);
            this.comboBox_AlarmPrealarm.Name = "comboBox_AlarmPrealarm";
            this.comboBox_AlarmPrealarm.Size = new System.Drawing.Size(108, 21);
            this.comboBox_AlarmPrealarm.TabIndex = 40;
            this.toolTip1.SetToolTip(this.comboBox_AlarmPrealarm, resources.GetString("comboBox_AlarmPrealarm.ToolTip"));
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(21, 241);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(106, 28);
            this.label25.TabIndex = 39;
            this.label25.Text = "Alarm-Prealarm behavior:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_DefaultCompanyImage
            // 
            this.button_DefaultCompanyImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DefaultCompanyImage.Location = new System.Drawing.Point(424, 179);
            this.button_DefaultCompanyImage.Name = "button_DefaultCompanyImage";
            this.button_DefaultCompanyImage.Size = new System.Drawing.Size(52, 26);
            this.button_DefaultCompanyImage.TabIndex = 38;
            this.button_DefaultCompanyImage.Text = "Default";
            this.toolTip1.SetToolTip(this.button_DefaultCompanyImage, "Default Logo Image");
            this.button_DefaultCompanyImage.UseVisualStyleBackColor = true;
            this.button_DefaultCompanyImage.Click += new System.EventHandler(this.button_DefaultCompanyImage_Click);
            // 
            // button_LoadCompanyImage
            // 
            this.button_LoadCompanyImage.Image = ((System.Drawing.Image)(resources.GetObject("button_LoadCompanyImage.Image")));
            this.button_LoadCompanyImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_LoadCompanyImage.Location = new System.Drawing.Point(370, 179);
            this.button_LoadCompanyImage.Name = "button_LoadCompanyImage";
            this.button_LoadCompanyImage.Size = new System.Drawing.Size(52, 26);
            this.button_LoadCompanyImage.TabIndex = 37;
            this.button_LoadCompanyImage.Text = "Load";
            this.button_LoadCompanyImage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.button_LoadCompanyImage, "Load Logo Image");
            this.button_LoadCompanyImage.UseVisualStyleBackColor = true;
            this.button_LoadCompanyImage.Click += new System.EventHandler(this.button_LoadCompanyImage_Click);
            // 
            // textBox_PathCompanyImage
            // 
            this.textBox_PathCompanyImage.Location = new System.Drawing.Point(136, 183);
            this.textBox_PathCompanyImage.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_PathCompanyImage.Name = "textBox_PathCompanyImage";
            this.textBox_PathCompanyImage.ReadOnly = true;
            this.textBox_PathCompanyImage.Size = new System.Drawing.Size(230, 20);
            this.textBox_PathCompanyImage.TabIndex = 36;
            this.toolTip1.SetToolTip(this.textBox_PathCompanyImage, "Allows to personalize the User interface logo . Default is: BRADATO logo");
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(38, 184);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(91, 13);
            this.label17.TabIndex = 35;
            this.label17.Text = "Path Logo Image:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(29, 125);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(99, 13);
            this.label14.TabIndex = 34;
            this.label14.Text = "Default Value TAG:";
            // 
            // numericUpDown_DefaulValueTag
            // 
            this.numericUpDown_DefaulValueTag.Location = new System.Drawing.Point(136, 125);
            this.numericUpDown_DefaulValueTag.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_DefaulValueTag.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.numericUpDown_DefaulValueTag.Name = "numericUpDown_DefaulValueTag";
            this.numericUpDown_DefaulValueTag.Size = new System.Drawing.Size(108, 20);
            this.numericUpDown_DefaulValueTag.TabIndex = 33;
            this.toolTip1.SetToolTip(this.numericUpDown_DefaulValueTag, "Default value assigned when application does not know the real value of TAGs, fo" +
        "r example at the start of the program. Default value is :-1.");
            this.numericUpDown_DefaulValueTag.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // comboBox_DetaliLOG
            // 
            this.comboBox_DetaliLOG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DetaliLOG.FormattingEnabled = true;
            this.comboBox_DetaliLOG.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.comboBox_DetaliLOG.Location = new System.Drawing.Point(136, 76);
            this.comboBox_DetaliLOG.Name = "comboBox_DetaliLOG";
            this.comboBox_DetaliLOG.Size = new System.Drawing.Size(108, 21);
            this.comboBox_DetaliLOG.TabIndex = 32;
            this.toolTip1.SetToolTip(this.comboBox_DetaliLOG, "Define the level LOG detail (1-Low [no file log], 2-Medium, 3-High [verbose]). De" +
        "fault value is Low.");
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(309, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(98, 13);
            this.label19.TabIndex = 31;
            this.label19.Text = "Number Retry Msg:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(41, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(87, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Level Log Detail:";
            // 
            // numericUpDownNumRetryPolling
            // 
            this.numericUpDownNumRetryPolling.Location = new System.Drawing.Point(412, 78);
            this.numericUpDownNumRetryPolling.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownNumRetryPolling.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownNumRetryPolling.Name = "numericUpDownNumRetryPolling";
            this.numericUpDownNumRetryPolling.Size = new System.Drawing.Size(63, 20);
            this.numericUpDownNumRetryPolling.TabIndex = 5;
            this.toolTip1.SetToolTip(this.numericUpDownNumRetryPolling, "Number of polling messages sent to the OTS 30xx, without any response, before to" +
        " set the communication status to \"Disconnected\". Range Value:1-50 -  Default va" +
        "lue: 5.");
            this.numericUpDownNumRetryPolling.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(277, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(129, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "System Status Update (s):";
            // 
            // numericUpDownReconnectionFrequency
            // 
            this.numericUpDownReconnectionFrequency.Location = new System.Drawing.Point(412, 36);
            this.numericUpDownReconnectionFrequency.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.numericUpDownReconnectionFrequency.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownReconnectionFrequency.Name = "numericUpDownReconnectionFrequency";
            this.numericUpDownReconnectionFrequency.Size = new System.Drawing.Size(63, 20);
            this.numericUpDownReconnectionFrequency.TabIndex = 1;
            this.toolTip1.SetToolTip(this.numericUpDownReconnectionFrequency, "Polling delay (Sec) for updating the OTS 30xx status.  Range Value 1-3600 [s] - D" +
        "efault value: 1 [s].");
            this.numericUpDownReconnectionFrequency.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 675);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 13);
            this.label16.TabIndex = 18;
            this.label16.Text = "OPC TAG Delimiter:";
            this.label16.Visible = false;
            // 
            // textBox_OPC_Delimiter
            // 
            this.textBox_OPC_Delimiter.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_OPC_Delimiter.Location = new System.Drawing.Point(193, 667);
            this.textBox_OPC_Delimiter.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_OPC_Delimiter.MaxLength = 1;
            this.textBox_OPC_Delimiter.Name = "textBox_OPC_Delimiter";
            this.textBox_OPC_Delimiter.Size = new System.Drawing.Size(24, 26);
            this.textBox_OPC_Delimiter.TabIndex = 17;
            this.textBox_OPC_Delimiter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBox_OPC_Delimiter, "TAGs delimitator for OPC Protocol. Default value: \'.\'");
            this.textBox_OPC_Delimiter.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(28, 674);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(129, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "System Status Update (s):";
            this.label7.Visible = false;
            // 
            // numericUpDownSystemUpdate
            // 
            this.numericUpDownSystemUpdate.Location = new System.Drawing.Point(56, 677);
            this.numericUpDownSystemUpdate.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.numericUpDownSystemUpdate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDownSystemUpdate.Name = "numericUpDownSystemUpdate";
            this.numericUpDownSystemUpdate.Size = new System.Drawing.Size(108, 20);
            this.numericUpDownSystemUpdate.TabIndex = 2;
            this.toolTip1.SetToolTip(this.numericUpDownSystemUpdate, "Request interval in seconds for updating the state of the Control Unit  Default v" +
        "alue: 60 [s]. Range Value 5-3600 [s].");
            this.numericUpDownSystemUpdate.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownSystemUpdate.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.tabControl1);
            this.groupBox3.Location = new System.Drawing.Point(3, 39);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(487, 466);
            this.groupBox3.TabIndex = 23;
            this.groupBox3.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPageConnection);
            this.tabControl1.Controls.Add(this.tabPage2Zone);
            this.tabControl1.Location = new System.Drawing.Point(5, 17);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(476, 444);
            this.tabControl1.TabIndex = 51;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPageConnection
            // 
            this.tabPageConnection.Controls.Add(this.label_Protocol_Lon_Version_OTS);
            this.tabPageConnection.Controls.Add(this.label_LON_ID);
            this.tabPageConnection.Controls.Add(this.numericUpDown_LON_ID);
            this.tabPageConnection.Controls.Add(this.groupBox_SerialInterface);
            this.tabPageConnection.Controls.Add(this.groupBox_Ethernet);
            this.tabPageConnection.Controls.Add(this.radioButton_Ethernet);
            this.tabPageConnection.Controls.Add(this.radioButton_SerialInterface);
            this.tabPageConnection.Controls.Add(this.pictureBox_DataTemperature);
            this.tabPageConnection.Controls.Add(this.checkBox_DataTemperature);
            this.tabPageConnection.Controls.Add(this.pictureBox_Inputs);
            this.tabPageConnection.Controls.Add(this.pictureBox_Outputs);
            this.tabPageConnection.Controls.Add(this.pictureBox_FibreChannel);
            this.tabPageConnection.Controls.Add(this.label_Inputs);
            this.tabPageConnection.Controls.Add(this.numericUpDownInputNumber);
            this.tabPageConnection.Controls.Add(this.label_Outputs);
            this.tabPageConnection.Controls.Add(this.numericUpDownOutputNumber);
            this.tabPageConnection.Controls.Add(this.label_FibroChannel);
            this.tabPageConnection.Controls.Add(this.numericUpDown_FibroChannelNumber);
            this.tabPageConnection.Controls.Add(this.label13);
            this.tabPageConnection.Controls.Add(this.textBox_Gateway_TAG_Name);
            this.tabPageConnection.Controls.Add(this.label1);
            this.tabPageConnection.Controls.Add(this.textBox_Gateway_Description);
            this.tabPageConnection.Location = new System.Drawing.Point(4, 22);
            this.tabPageConnection.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageConnection.Name = "tabPageConnection";
            this.tabPageConnection.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageConnection.Size = new System.Drawing.Size(468, 418);
            this.tabPageConnection.TabIndex = 1;
            this.tabPageConnection.Text = "Connection";
            this.tabPageConnection.UseVisualStyleBackColor = true;
            // 
            // label_Protocol_Lon_Version_OTS
            // 
            this.label_Protocol_Lon_Version_OTS.AutoSize = true;
            this.label_Protocol_Lon_Version_OTS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Protocol_Lon_Version_OTS.Location = new System.Drawing.Point(214, 9);
            this.label_Protocol_Lon_Version_OTS.Name = "label_Protocol_Lon_Version_OTS";
            this.label_Protocol_Lon_Version_OTS.Size = new System.Drawing.Size(49, 17);
            this.label_Protocol_Lon_Version_OTS.TabIndex = 94;
            this.label_Protocol_Lon_Version_OTS.Text = "OTS3";
            // 
            // label_LON_ID
            // 
            this.label_LON_ID.Location = new System.Drawing.Point(172, 312);
            this.label_LON_ID.Name = "label_LON_ID";
            this.label_LON_ID.Size = new System.Drawing.Size(51, 16);
            this.label_LON_ID.TabIndex = 93;
            this.label_LON_ID.Text = "LON ID:";
            // 
            // numericUpDown_LON_ID
            // 
            this.numericUpDown_LON_ID.Location = new System.Drawing.Point(232, 310);
            this.numericUpDown_LON_ID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_LON_ID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_LON_ID.Name = "numericUpDown_LON_ID";
            this.numericUpDown_LON_ID.Size = new System.Drawing.Size(54, 20);
            this.numericUpDown_LON_ID.TabIndex = 92;
            this.toolTip1.SetToolTip(this.numericUpDown_LON_ID, resources.GetString("numericUpDown_LON_ID.ToolTip"));
            this.numericUpDown_LON_ID.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_LON_ID.ValueChanged += new System.EventHandler(this.numericUpDown_LON_ID_ValueChanged);
            // 
            // groupBox_SerialInterface
            // 
            this.groupBox_SerialInterface.Controls.Add(this.label_SC_Port);
            this.groupBox_SerialInterface.Controls.Add(this.comboBox_SC_Port);
            this.groupBox_SerialInterface.Controls.Add(this.comboBox_SC_BaudRate);
            this.groupBox_SerialInterface.Controls.Add(this.label_SC_BaudRate);
            this.groupBox_SerialInterface.Controls.Add(this.comboBox_SC_DataBits);
            this.groupBox_SerialInterface.Controls.Add(this.label_SC_DataBits);
            this.groupBox_SerialInterface.Controls.Add(this.comboBox_SC_Parity);
            this.groupBox_SerialInterface.Controls.Add(this.label_SC_Parity);
            this.groupBox_SerialInterface.Controls.Add(this.comboBox_SC_StopBits);
            this.groupBox_SerialInterface.Controls.Add(this.label_SC_StopBits);
            this.groupBox_SerialInterface.Controls.Add(this.comboBox_SC_Flow);
            this.groupBox_SerialInterface.Controls.Add(this.label_SC_Flow);
            this.groupBox_SerialInterface.Controls.Add(this.comboBox_SC_Dtr);
            this.groupBox_SerialInterface.Controls.Add(this.label_SC_DTR);
            this.groupBox_SerialInterface.Location = new System.Drawing.Point(9, 156);
            this.groupBox_SerialInterface.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_SerialInterface.Name = "groupBox_SerialInterface";
            this.groupBox_SerialInterface.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_SerialInterface.Size = new System.Drawing.Size(454, 137);
            this.groupBox_SerialInterface.TabIndex = 91;
            this.groupBox_SerialInterface.TabStop = false;
            this.groupBox_SerialInterface.Text = "Serial Interface Properties";
            this.groupBox_SerialInterface.Visible = false;
            // 
            // label_SC_Port
            // 
            this.label_SC_Port.AutoSize = true;
            this.label_SC_Port.Location = new System.Drawing.Point(21, 28);
            this.label_SC_Port.Name = "label_SC_Port";
            this.label_SC_Port.Size = new System.Drawing.Size(60, 13);
            this.label_SC_Port.TabIndex = 56;
            this.label_SC_Port.Text = "Port Name:";
            this.label_SC_Port.UseWaitCursor = true;
            // 
            // comboBox_SC_Port
            // 
            this.comboBox_SC_Port.FormattingEnabled = true;
            this.comboBox_SC_Port.Location = new System.Drawing.Point(98, 27);
            this.comboBox_SC_Port.Name = "comboBox_SC_Port";
            this.comboBox_SC_Port.Size = new System.Drawing.Size(121, 21);
            this.comboBox_SC_Port.TabIndex = 55;
            this.toolTip1.SetToolTip(this.comboBox_SC_Port, "The communications port. The default is COM1. In the list there are only COM inst" +
        "alled into this PC, if you want change the value you have to edit manually the " +
        "field.");
            this.comboBox_SC_Port.UseWaitCursor = true;
            this.comboBox_SC_Port.TextChanged += new System.EventHandler(this.comboBox_SC_Port_TextChanged);
            this.comboBox_SC_Port.Leave += new System.EventHandler(this.comboBox_SC_Port_Leave);
            // 
            // comboBox_SC_BaudRate
            // 
            this.comboBox_SC_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SC_BaudRate.FormattingEnabled = true;
            this.comboBox_SC_BaudRate.Items.AddRange(new object[] {
            "110",
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "56000",
            "57600",
            "115200",
            "128000",
            "256000",
            "1500000"});
            this.comboBox_SC_BaudRate.Location = new System.Drawing.Point(98, 63);
            this.comboBox_SC_BaudRate.Name = "comboBox_SC_BaudRate";
            this.comboBox_SC_BaudRate.Size = new System.Drawing.Size(121, 21);
            this.comboBox_SC_BaudRate.TabIndex = 57;
            this.toolTip1.SetToolTip(this.comboBox_SC_BaudRate, "The baud rate must be supported by the user\'s serial driver. The default value is" +
        " 19200 bits per second (bps).");
            this.comboBox_SC_BaudRate.UseWaitCursor = true;
            this.comboBox_SC_BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBox_SC_BaudRate_SelectedIndexChanged);
            // 
            // label_SC_BaudRate
            // 
            this.label_SC_BaudRate.AutoSize = true;
            this.label_SC_BaudRate.Location = new System.Drawing.Point(21, 67);
            this.label_SC_BaudRate.Name = "label_SC_BaudRate";
            this.label_SC_BaudRate.Size = new System.Drawing.Size(61, 13);
            this.label_SC_BaudRate.TabIndex = 58;
            this.label_SC_BaudRate.Text = "Baud Rate:";
            this.label_SC_BaudRate.UseWaitCursor = true;
            // 
            // comboBox_SC_DataBits
            // 
            this.comboBox_SC_DataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SC_DataBits.FormattingEnabled = true;
            this.comboBox_SC_DataBits.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8"});
            this.comboBox_SC_DataBits.Location = new System.Drawing.Point(98, 104);
            this.comboBox_SC_DataBits.Name = "comboBox_SC_DataBits";
            this.comboBox_SC_DataBits.Size = new System.Drawing.Size(121, 21);
            this.comboBox_SC_DataBits.TabIndex = 59;
            this.toolTip1.SetToolTip(this.comboBox_SC_DataBits, "The range of values for this property is from 5 through 8. The default value is 8" +
        ".");
            this.comboBox_SC_DataBits.UseWaitCursor = true;
            this.comboBox_SC_DataBits.SelectedIndexChanged += new System.EventHandler(this.comboBox_SC_DataBits_SelectedIndexChanged);
            // 
            // label_SC_DataBits
            // 
            this.label_SC_DataBits.AutoSize = true;
            this.label_SC_DataBits.Location = new System.Drawing.Point(21, 104);
            this.label_SC_DataBits.Name = "label_SC_DataBits";
            this.label_SC_DataBits.Size = new System.Drawing.Size(53, 13);
            this.label_SC_DataBits.TabIndex = 60;
            this.label_SC_DataBits.Text = "Data Bits:";
            this.label_SC_DataBits.UseWaitCursor = true;
            // 
            // comboBox_SC_Parity
            // 
            this.comboBox_SC_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SC_Parity.FormattingEnabled = true;
            this.comboBox_SC_Parity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Mark",
            "Odd",
            "Space"});
            this.comboBox_SC_Parity.Location = new System.Drawing.Point(314, 75);
            this.comboBox_SC_Parity.Name = "comboBox_SC_Parity";
            this.comboBox_SC_Parity.Size = new System.Drawing.Size(121, 21);
            this.comboBox_SC_Parity.TabIndex = 61;
            this.toolTip1.SetToolTip(this.comboBox_SC_Parity, "The values for this property can be: None, Even, Mark, Odd, Space. The default v" +
        "alue is None.");
            this.comboBox_SC_Parity.UseWaitCursor = true;
            this.comboBox_SC_Parity.SelectedIndexChanged += new System.EventHandler(this.comboBox_SC_Parity_SelectedIndexChanged);
            // 
            // label_SC_Parity
            // 
            this.label_SC_Parity.AutoSize = true;
            this.label_SC_Parity.Location = new System.Drawing.Point(242, 75);
            this.label_SC_Parity.Name = "label_SC_Parity";
            this.label_SC_Parity.Size = new System.Drawing.Size(36, 13);
            this.label_SC_Parity.TabIndex = 62;
            this.label_SC_Parity.Text = "Parity:";
            this.label_SC_Parity.UseWaitCursor = true;
            // 
            // comboBox_SC_StopBits
            // 
            this.comboBox_SC_StopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SC_StopBits.FormattingEnabled = true;
            this.comboBox_SC_StopBits.Items.AddRange(new object[] {
            "One",
            "OnePointFive",
            "Two"});
            this.comboBox_SC_StopBits.Location = new System.Drawing.Point(314, 104);
            this.comboBox_SC_StopBits.Name = "comboBox_SC_StopBits";
            this.comboBox_SC_StopBits.Size = new System.Drawing.Size(121, 21);
            this.comboBox_SC_StopBits.TabIndex = 63;
            this.toolTip1.SetToolTip(this.comboBox_SC_StopBits, "The values for this property can be: None, One, OnePointFive, Two. The default va" +
        "lue is One.");
            this.comboBox_SC_StopBits.UseWaitCursor = true;
            this.comboBox_SC_StopBits.SelectedIndexChanged += new System.EventHandler(this.comboBox_SC_StopBits_SelectedIndexChanged);
            // 
            // label_SC_StopBits
            // 
            this.label_SC_StopBits.AutoSize = true;
            this.label_SC_StopBits.Location = new System.Drawing.Point(242, 104);
            this.label_SC_StopBits.Name = "label_SC_StopBits";
            this.label_SC_StopBits.Size = new System.Drawing.Size(52, 13);
            this.label_SC_StopBits.TabIndex = 64;
            this.label_SC_StopBits.Text = "Stop Bits:";
            this.label_SC_StopBits.UseWaitCursor = true;
            // 
            // comboBox_SC_Flow
            // 
            this.comboBox_SC_Flow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SC_Flow.FormattingEnabled = true;
            this.comboBox_SC_Flow.Items.AddRange(new object[] {
            "None",
            "Hardware",
            "Software",
            "Hardware/Software"});
            this.comboBox_SC_Flow.Location = new System.Drawing.Point(314, 48);
            this.comboBox_SC_Flow.Name = "comboBox_SC_Flow";
            this.comboBox_SC_Flow.Size = new System.Drawing.Size(72, 21);
            this.comboBox_SC_Flow.TabIndex = 65;
            this.comboBox_SC_Flow.UseWaitCursor = true;
            this.comboBox_SC_Flow.Visible = false;
            this.comboBox_SC_Flow.SelectedIndexChanged += new System.EventHandler(this.comboBox_SC_Flow_SelectedIndexChanged);
            // 
            // label_SC_Flow
            // 
            this.label_SC_Flow.AutoSize = true;
            this.label_SC_Flow.Location = new System.Drawing.Point(242, 50);
            this.label_SC_Flow.Name = "label_SC_Flow";
            this.label_SC_Flow.Size = new System.Drawing.Size(32, 13);
            this.label_SC_Flow.TabIndex = 66;
            this.label_SC_Flow.Text = "Flow:";
            this.label_SC_Flow.UseWaitCursor = true;
            this.label_SC_Flow.Visible = false;
            // 
            // comboBox_SC_Dtr
            // 
            this.comboBox_SC_Dtr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SC_Dtr.FormattingEnabled = true;
            this.comboBox_SC_Dtr.Items.AddRange(new object[] {
            "true",
            "false"});
            this.comboBox_SC_Dtr.Location = new System.Drawing.Point(314, 22);
            this.comboBox_SC_Dtr.Name = "comboBox_SC_Dtr";
            this.comboBox_SC_Dtr.Size = new System.Drawing.Size(70, 21);
            this.comboBox_SC_Dtr.TabIndex = 67;
            this.comboBox_SC_Dtr.UseWaitCursor = true;
            this.comboBox_SC_Dtr.Visible = false;
            this.comboBox_SC_Dtr.SelectedIndexChanged += new System.EventHandler(this.comboBox_SC_Dtr_SelectedIndexChanged);
            // 
            // label_SC_DTR
            // 
            this.label_SC_DTR.AutoSize = true;
            this.label_SC_DTR.Location = new System.Drawing.Point(242, 27);
            this.label_SC_DTR.Name = "label_SC_DTR";
            this.label_SC_DTR.Size = new System.Drawing.Size(69, 13);
            this.label_SC_DTR.TabIndex = 68;
            this.label_SC_DTR.Text = "DTR Enable:";
            this.label_SC_DTR.UseWaitCursor = true;
            this.label_SC_DTR.Visible = false;
            // 
            // groupBox_Ethernet
            // 
            this.groupBox_Ethernet.Controls.Add(this.textBox_TCP_Hostname);
            this.groupBox_Ethernet.Controls.Add(this.label_TCP_Hostname);
            this.groupBox_Ethernet.Controls.Add(this.numericUpDown_TCP_Port);
            this.groupBox_Ethernet.Controls.Add(this.label_TCP_Port);
            this.groupBox_Ethernet.Location = new System.Drawing.Point(9, 156);
            this.groupBox_Ethernet.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_Ethernet.Name = "groupBox_Ethernet";
            this.groupBox_Ethernet.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_Ethernet.Size = new System.Drawing.Size(454, 137);
            this.groupBox_Ethernet.TabIndex = 90;
            this.groupBox_Ethernet.TabStop = false;
            this.groupBox_Ethernet.Text = "Ethernet Properties";
            this.groupBox_Ethernet.Visible = false;
            // 
            // textBox_TCP_Hostname
            // 
            this.textBox_TCP_Hostname.Location = new System.Drawing.Point(126, 39);
            this.textBox_TCP_Hostname.Name = "textBox_TCP_Hostname";
            this.textBox_TCP_Hostname.Size = new System.Drawing.Size(248, 20);
            this.textBox_TCP_Hostname.TabIndex = 73;
            this.textBox_TCP_Hostname.Text = "127.0.0.1";
            this.toolTip1.SetToolTip(this.textBox_TCP_Hostname, "IP Address: (TCP/IP) The  IP address of the remote host to which you intend to c" +
        "onnect. The default is 127.0.0.1 (localhost).");
            this.textBox_TCP_Hostname.TextChanged += new System.EventHandler(this.textBox_TCP_Hostname_TextChanged);
            this.textBox_TCP_Hostname.Leave += new System.EventHandler(this.textBox_TCP_Hostname_Leave);
            // 
            // label_TCP_Hostname
            // 
            this.label_TCP_Hostname.AutoSize = true;
            this.label_TCP_Hostname.Location = new System.Drawing.Point(21, 41);
            this.label_TCP_Hostname.Name = "label_TCP_Hostname";
            this.label_TCP_Hostname.Size = new System.Drawing.Size(61, 13);
            this.label_TCP_Hostname.TabIndex = 71;
            this.label_TCP_Hostname.Text = "IP Address:";
            // 
            // numericUpDown_TCP_Port
            // 
            this.numericUpDown_TCP_Port.Location = new System.Drawing.Point(126, 89);
            this.numericUpDown_TCP_Port.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_TCP_Port.Name = "numericUpDown_TCP_Port";
            this.numericUpDown_TCP_Port.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_TCP_Port.TabIndex = 72;
            this.toolTip1.SetToolTip(this.numericUpDown_TCP_Port, "PORT: (TCP/IP) The port number of the remote host to which you intend to connect" +
        ". The default is 1234.");
            this.numericUpDown_TCP_Port.ValueChanged += new System.EventHandler(this.numericUpDown_TCP_Port_ValueChanged);
            this.numericUpDown_TCP_Port.Leave += new System.EventHandler(this.numericUpDown_TCP_Port_Leave);
            // 
            // label_TCP_Port
            // 
            this.label_TCP_Port.AutoSize = true;
            this.label_TCP_Port.Location = new System.Drawing.Point(21, 92);
            this.label_TCP_Port.Name = "label_TCP_Port";
            this.label_TCP_Port.Size = new System.Drawing.Size(29, 13);
            this.label_TCP_Port.TabIndex = 74;
            this.label_TCP_Port.Text = "Port:";
            // 
            // radioButton_Ethernet
            // 
            this.radioButton_Ethernet.AutoSize = true;
            this.radioButton_Ethernet.Location = new System.Drawing.Point(258, 132);
            this.radioButton_Ethernet.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton_Ethernet.Name = "radioButton_Ethernet";
            this.radioButton_Ethernet.Size = new System.Drawing.Size(65, 17);
            this.radioButton_Ethernet.TabIndex = 89;
            this.radioButton_Ethernet.TabStop = true;
            this.radioButton_Ethernet.Text = "Ethernet";
            this.radioButton_Ethernet.UseVisualStyleBackColor = true;
            this.radioButton_Ethernet.CheckedChanged += new System.EventHandler(this.radioButton_Ethernet_CheckedChanged);
            // 
            // radioButton_SerialInterface
            // 
            this.radioButton_SerialInterface.AutoSize = true;
            this.radioButton_SerialInterface.Location = new System.Drawing.Point(152, 132);
            this.radioButton_SerialInterface.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton_SerialInterface.Name = "radioButton_SerialInterface";
            this.radioButton_SerialInterface.Size = new System.Drawing.Size(96, 17);
            this.radioButton_SerialInterface.TabIndex = 88;
            this.radioButton_SerialInterface.TabStop = true;
            this.radioButton_SerialInterface.Text = "Serial Interface";
            this.radioButton_SerialInterface.UseVisualStyleBackColor = true;
            this.radioButton_SerialInterface.CheckedChanged += new System.EventHandler(this.radioButton_SerialInterface_CheckedChanged);
            // 
            // pictureBox_DataTemperature
            // 
            this.pictureBox_DataTemperature.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_DataTemperature.Image")));
            this.pictureBox_DataTemperature.Location = new System.Drawing.Point(61, 378);
            this.pictureBox_DataTemperature.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_DataTemperature.Name = "pictureBox_DataTemperature";
            this.pictureBox_DataTemperature.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_DataTemperature.TabIndex = 87;
            this.pictureBox_DataTemperature.TabStop = false;
            // 
            // checkBox_DataTemperature
            // 
            this.checkBox_DataTemperature.AutoSize = true;
            this.checkBox_DataTemperature.Location = new System.Drawing.Point(84, 381);
            this.checkBox_DataTemperature.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox_DataTemperature.Name = "checkBox_DataTemperature";
            this.checkBox_DataTemperature.Size = new System.Drawing.Size(112, 17);
            this.checkBox_DataTemperature.TabIndex = 86;
            this.checkBox_DataTemperature.Text = "Temperature Data";
            this.toolTip1.SetToolTip(this.checkBox_DataTemperature, "Enable Temperature Data trasmission");
            this.checkBox_DataTemperature.UseVisualStyleBackColor = true;
            this.checkBox_DataTemperature.CheckedChanged += new System.EventHandler(this.checkBox_DataTemperature_CheckedChanged);
            // 
            // pictureBox_Inputs
            // 
            this.pictureBox_Inputs.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Inputs.Image")));
            this.pictureBox_Inputs.Location = new System.Drawing.Point(269, 380);
            this.pictureBox_Inputs.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_Inputs.Name = "pictureBox_Inputs";
            this.pictureBox_Inputs.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_Inputs.TabIndex = 83;
            this.pictureBox_Inputs.TabStop = false;
            // 
            // pictureBox_Outputs
            // 
            this.pictureBox_Outputs.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Outputs.Image")));
            this.pictureBox_Outputs.Location = new System.Drawing.Point(268, 342);
            this.pictureBox_Outputs.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_Outputs.Name = "pictureBox_Outputs";
            this.pictureBox_Outputs.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_Outputs.TabIndex = 82;
            this.pictureBox_Outputs.TabStop = false;
            // 
            // pictureBox_FibreChannel
            // 
            this.pictureBox_FibreChannel.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_FibreChannel.Image")));
            this.pictureBox_FibreChannel.Location = new System.Drawing.Point(61, 342);
            this.pictureBox_FibreChannel.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_FibreChannel.Name = "pictureBox_FibreChannel";
            this.pictureBox_FibreChannel.Size = new System.Drawing.Size(19, 20);
            this.pictureBox_FibreChannel.TabIndex = 81;
            this.pictureBox_FibreChannel.TabStop = false;
            // 
            // label_Inputs
            // 
            this.label_Inputs.Location = new System.Drawing.Point(287, 380);
            this.label_Inputs.Name = "label_Inputs";
            this.label_Inputs.Size = new System.Drawing.Size(43, 21);
            this.label_Inputs.TabIndex = 80;
            this.label_Inputs.Text = "Inputs:";
            // 
            // numericUpDownInputNumber
            // 
            this.numericUpDownInputNumber.Location = new System.Drawing.Point(346, 378);
            this.numericUpDownInputNumber.Maximum = new decimal(new int[] {
            112,
            0,
            0,
            0});
            this.numericUpDownInputNumber.Name = "numericUpDownInputNumber";
            this.numericUpDownInputNumber.Size = new System.Drawing.Size(37, 20);
            this.numericUpDownInputNumber.TabIndex = 79;
            this.toolTip1.SetToolTip(this.numericUpDownInputNumber, "Input Number. Range 0-112. The default is 4.");
            this.numericUpDownInputNumber.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownInputNumber.ValueChanged += new System.EventHandler(this.numericUpDownInputNumber_ValueChanged);
            // 
            // label_Outputs
            // 
            this.label_Outputs.Location = new System.Drawing.Point(286, 342);
            this.label_Outputs.Name = "label_Outputs";
            this.label_Outputs.Size = new System.Drawing.Size(58, 28);
            this.label_Outputs.TabIndex = 78;
            this.label_Outputs.Text = "Outputs:";
            // 
            // numericUpDownOutputNumber
            // 
            this.numericUpDownOutputNumber.Location = new System.Drawing.Point(346, 342);
            this.numericUpDownOutputNumber.Maximum = new decimal(new int[] {
            112,
            0,
            0,
            0});
            this.numericUpDownOutputNumber.Name = "numericUpDownOutputNumber";
            this.numericUpDownOutputNumber.Size = new System.Drawing.Size(37, 20);
            this.numericUpDownOutputNumber.TabIndex = 77;
            this.toolTip1.SetToolTip(this.numericUpDownOutputNumber, "Output Number. Range 0-112. The default is 10.");
            this.numericUpDownOutputNumber.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownOutputNumber.ValueChanged += new System.EventHandler(this.numericUpDownOutputNumber_ValueChanged);
            // 
            // label_FibroChannel
            // 
            this.label_FibroChannel.Location = new System.Drawing.Point(79, 342);
            this.label_FibroChannel.Name = "label_FibroChannel";
            this.label_FibroChannel.Size = new System.Drawing.Size(84, 36);
            this.label_FibroChannel.TabIndex = 76;
            this.label_FibroChannel.Text = "Fibro Channels:";
            // 
            // numericUpDown_FibroChannelNumber
            // 
            this.numericUpDown_FibroChannelNumber.Location = new System.Drawing.Point(167, 342);
            this.numericUpDown_FibroChannelNumber.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.numericUpDown_FibroChannelNumber.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_FibroChannelNumber.Name = "numericUpDown_FibroChannelNumber";
            this.numericUpDown_FibroChannelNumber.Size = new System.Drawing.Size(37, 20);
            this.numericUpDown_FibroChannelNumber.TabIndex = 75;
            this.toolTip1.SetToolTip(this.numericUpDown_FibroChannelNumber, "Fibro Channels Number,  Range Value [1-48]. The default is 2.");
            this.numericUpDown_FibroChannelNumber.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_FibroChannelNumber.ValueChanged += new System.EventHandler(this.numericUpDown_FibroChannelNumber_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(40, 89);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(63, 13);
            this.label13.TabIndex = 69;
            this.label13.Text = "TAG Name:";
            // 
            // textBox_Gateway_TAG_Name
            // 
            this.textBox_Gateway_TAG_Name.Location = new System.Drawing.Point(145, 89);
            this.textBox_Gateway_TAG_Name.Name = "textBox_Gateway_TAG_Name";
            this.textBox_Gateway_TAG_Name.Size = new System.Drawing.Size(248, 20);
            this.textBox_Gateway_TAG_Name.TabIndex = 70;
            this.textBox_Gateway_TAG_Name.Text = "TAG Name";
            this.toolTip1.SetToolTip(this.textBox_Gateway_TAG_Name, "TAG name used to identify the OPC TAG of the subsystem. The default value is \'SUB" +
        "SYSTEM_(ID).");
            this.textBox_Gateway_TAG_Name.TextChanged += new System.EventHandler(this.textBox_Gateway_TAG_Name_TextChanged);
            this.textBox_Gateway_TAG_Name.Leave += new System.EventHandler(this.textBox_Gateway_TAG_Name_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(40, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 51;
            this.label1.Text = "Description:";
            // 
            // textBox_Gateway_Description
            // 
            this.textBox_Gateway_Description.Location = new System.Drawing.Point(145, 41);
            this.textBox_Gateway_Description.Name = "textBox_Gateway_Description";
            this.textBox_Gateway_Description.Size = new System.Drawing.Size(248, 20);
            this.textBox_Gateway_Description.TabIndex = 53;
            this.textBox_Gateway_Description.Text = "TEST";
            this.toolTip1.SetToolTip(this.textBox_Gateway_Description, resources.GetString("textBox_Gateway_Description.ToolTip"));
            this.textBox_Gateway_Description.TextChanged += new System.EventHandler(this.textBox_Gateway_Description_TextChanged);
            // 
            // tabPage2Zone
            // 
            this.tabPage2Zone.Controls.Add(this.groupBox4);
            this.tabPage2Zone.Controls.Add(this.groupBox_AutomaticGeneration);
            this.tabPage2Zone.Location = new System.Drawing.Point(4, 22);
            this.tabPage2Zone.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage2Zone.Name = "tabPage2Zone";
            this.tabPage2Zone.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage2Zone.Size = new System.Drawing.Size(468, 418);
            this.tabPage2Zone.TabIndex = 2;
            this.tabPage2Zone.Text = "Zone";
            this.tabPage2Zone.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dataGridView_Zone);
            this.groupBox4.Location = new System.Drawing.Point(2, 174);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(463, 242);
            this.groupBox4.TabIndex = 78;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "LIST OF GENERATED ZONES";
            // 
            // dataGridView_Zone
            // 
            this.dataGridView_Zone.AllowUserToAddRows = false;
            this.dataGridView_Zone.AllowUserToDeleteRows = false;
            this.dataGridView_Zone.AllowUserToResizeRows = false;
            this.dataGridView_Zone.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_Zone.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_Zone.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Zone.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.AlarmID,
            this.FaultID,
            this.IndexCSV});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_Zone.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_Zone.Location = new System.Drawing.Point(4, 25);
            this.dataGridView_Zone.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView_Zone.MultiSelect = false;
            this.dataGridView_Zone.Name = "dataGridView_Zone";
            this.dataGridView_Zone.RowHeadersWidth = 25;
            this.dataGridView_Zone.RowTemplate.Height = 24;
            this.dataGridView_Zone.Size = new System.Drawing.Size(454, 213);
            this.dataGridView_Zone.TabIndex = 1;
            this.dataGridView_Zone.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Zone_CellEndEdit);
            this.dataGridView_Zone.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Zone_CellValidated);
            this.dataGridView_Zone.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.dataGridView_Zone_DefaultValuesNeeded);
            // 
            // Column1
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "F0";
            this.Column1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column1.FillWeight = 50F;
            this.Column1.HeaderText = "Fibro Channel";
            this.Column1.MaxInputLength = 2;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 50;
            // 
            // Column2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "F0";
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.FillWeight = 40F;
            this.Column2.HeaderText = "Zone Index";
            this.Column2.MaxInputLength = 4;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 40;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 55F;
            this.Column3.HeaderText = "Zone Name";
            this.Column3.Name = "Column3";
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 55;
            // 
            // Column4
            // 
            this.Column4.DecimalLength = 2;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "F2";
            this.Column4.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column4.FillWeight = 75F;
            this.Column4.HeaderText = "Zone Start";
            this.Column4.Name = "Column4";
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 75;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column5.DecimalLength = 2;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "F2";
            this.Column5.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column5.FillWeight = 75F;
            this.Column5.HeaderText = "Zone End";
            this.Column5.Name = "Column5";
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AlarmID
            // 
            this.AlarmID.FillWeight = 55F;
            this.AlarmID.HeaderText = "AlarmID";
            this.AlarmID.Name = "AlarmID";
            this.AlarmID.Width = 55;
            // 
            // FaultID
            // 
            this.FaultID.FillWeight = 55F;
            this.FaultID.HeaderText = "FaultID";
            this.FaultID.Name = "FaultID";
            this.FaultID.Width = 55;
            // 
            // IndexCSV
            // 
            this.IndexCSV.HeaderText = "IndexCSV";
            this.IndexCSV.Name = "IndexCSV";
            this.IndexCSV.Visible = false;
            // 
            // groupBox_AutomaticGeneration
            // 
            this.groupBox_AutomaticGeneration.Controls.Add(this.groupBox6);
            this.groupBox_AutomaticGeneration.Controls.Add(this.groupBox5);
            this.groupBox_AutomaticGeneration.Controls.Add(this.label24);
            this.groupBox_AutomaticGeneration.Controls.Add(this.button_FibreChannel_Right);
            this.groupBox_AutomaticGeneration.Controls.Add(this.button_FibreChannel_Left);
            this.groupBox_AutomaticGeneration.Controls.Add(this.textBox_FibreChannel_ID_Max);
            this.groupBox_AutomaticGeneration.Controls.Add(this.label18);
            this.groupBox_AutomaticGeneration.Controls.Add(this.textBox_FibreChannel_ID_Current);
            this.groupBox_AutomaticGeneration.Location = new System.Drawing.Point(2, 15);
            this.groupBox_AutomaticGeneration.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox_AutomaticGeneration.Name = "groupBox_AutomaticGeneration";
            this.groupBox_AutomaticGeneration.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox_AutomaticGeneration.Size = new System.Drawing.Size(460, 154);
            this.groupBox_AutomaticGeneration.TabIndex = 77;
            this.groupBox_AutomaticGeneration.TabStop = false;
            this.groupBox_AutomaticGeneration.Text = "ZONE GENERATION";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.textBox_FibreLength);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.textBox_NumberZones);
            this.groupBox6.Controls.Add(this.textBox_LengthZones);
            this.groupBox6.Controls.Add(this.button_GenerateZones);
            this.groupBox6.Controls.Add(this.radioButton_NumberZones);
            this.groupBox6.Controls.Add(this.radioButton_LengthZones);
            this.groupBox6.Location = new System.Drawing.Point(134, 51);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox6.Size = new System.Drawing.Size(322, 99);
            this.groupBox6.TabIndex = 87;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Zone Generator";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(160, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 85;
            this.label2.Text = "m";
            // 
            // textBox_FibreLength
            // 
            this.textBox_FibreLength.Location = new System.Drawing.Point(93, 32);
            this.textBox_FibreLength.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_FibreLength.MaxLength = 9;
            this.textBox_FibreLength.Name = "textBox_FibreLength";
            this.textBox_FibreLength.Size = new System.Drawing.Size(86, 20);
            this.textBox_FibreLength.TabIndex = 79;
            this.textBox_FibreLength.Text = "1000,00";
            this.textBox_FibreLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_FibreLength_KeyPress);
            this.textBox_FibreLength.Leave += new System.EventHandler(this.textBox_FibreLength_Leave);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(20, 32);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(69, 13);
            this.label20.TabIndex = 76;
            this.label20.Text = "Fibre Length:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(282, 77);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(15, 13);
            this.label22.TabIndex = 82;
            this.label22.Text = "m";
            // 
            // textBox_NumberZones
            // 
            this.textBox_NumberZones.Location = new System.Drawing.Point(218, 36);
            this.textBox_NumberZones.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_NumberZones.MaxLength = 4;
            this.textBox_NumberZones.Name = "textBox_NumberZones";
            this.textBox_NumberZones.Size = new System.Drawing.Size(82, 20);
            this.textBox_NumberZones.TabIndex = 84;
            this.textBox_NumberZones.Text = "10";
            this.textBox_NumberZones.TextChanged += new System.EventHandler(this.textBox_NumberZones_TextChanged);
            this.textBox_NumberZones.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_NumberZones_KeyPress);
            // 
            // textBox_LengthZones
            // 
            this.textBox_LengthZones.Location = new System.Drawing.Point(216, 76);
            this.textBox_LengthZones.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_LengthZones.MaxLength = 9;
            this.textBox_LengthZones.Name = "textBox_LengthZones";
            this.textBox_LengthZones.Size = new System.Drawing.Size(84, 20);
            this.textBox_LengthZones.TabIndex = 81;
            this.textBox_LengthZones.Text = "100,0";
            this.textBox_LengthZones.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_LengthZones_KeyPress);
            // 
            // button_GenerateZones
            // 
            this.button_GenerateZones.BackColor = System.Drawing.SystemColors.Control;
            this.button_GenerateZones.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_GenerateZones.Image = ((System.Drawing.Image)(resources.GetObject("button_GenerateZones.Image")));
            this.button_GenerateZones.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_GenerateZones.Location = new System.Drawing.Point(54, 62);
            this.button_GenerateZones.Margin = new System.Windows.Forms.Padding(2);
            this.button_GenerateZones.Name = "button_GenerateZones";
            this.button_GenerateZones.Size = new System.Drawing.Size(124, 23);
            this.button_GenerateZones.TabIndex = 77;
            this.button_GenerateZones.Text = "Generate Zones";
            this.button_GenerateZones.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.button_GenerateZones, "Generates the list of zones in relation to the type of configuration selected: \'N" +
        "umber of zones\' or \'Length of the zones\'.");
            this.button_GenerateZones.UseVisualStyleBackColor = false;
            this.button_GenerateZones.Click += new System.EventHandler(this.button_GenerateZones_Click);
            // 
            // radioButton_NumberZones
            // 
            this.radioButton_NumberZones.AutoSize = true;
            this.radioButton_NumberZones.Location = new System.Drawing.Point(200, 16);
            this.radioButton_NumberZones.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton_NumberZones.Name = "radioButton_NumberZones";
            this.radioButton_NumberZones.Size = new System.Drawing.Size(79, 14);
            this.radioButton_NumberZones.TabIndex = 83;
            this.radioButton_NumberZones.Text = "Number of zones";
            this.radioButton_NumberZones.UseVisualStyleBackColor = true;
            this.radioButton_NumberZones.CheckedChanged += new System.EventHandler(this.radioButton_NumberZones_CheckedChanged);
            // 
            // radioButton_LengthZones
            // 
            this.radioButton_LengthZones.AutoSize = true;
            this.radioButton_LengthZones.Checked = true;
            this.radioButton_LengthZones.Location = new System.Drawing.Point(200, 57);
            this.radioButton_LengthZones.Margin = new System.Windows.Forms.Padding(2);
            this.radioButton_LengthZones.Name = "radioButton_LengthZones";
            this.radioButton_LengthZones.Size = new System.Drawing.Size(76, 14);
            this.radioButton_LengthZones.TabIndex = 78;
            this.radioButton_LengthZones.TabStop = true;
            this.radioButton_LengthZones.Text = "Length of zones";
            this.radioButton_LengthZones.UseVisualStyleBackColor = true;
            this.radioButton_LengthZones.CheckedChanged += new System.EventHandler(this.radioButton_LengthZones_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.buttonLoadZoneFile);
            this.groupBox5.Controls.Add(this.buttonSaveZoneFile);
            this.groupBox5.Location = new System.Drawing.Point(4, 51);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox5.Size = new System.Drawing.Size(125, 99);
            this.groupBox5.TabIndex = 86;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Zone CSV Data";
            // 
            // buttonLoadZoneFile
            // 
            this.buttonLoadZoneFile.BackColor = System.Drawing.SystemColors.Control;
            this.buttonLoadZoneFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonLoadZoneFile.Image = ((System.Drawing.Image)(resources.GetObject("buttonLoadZoneFile.Image")));
            this.buttonLoadZoneFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonLoadZoneFile.Location = new System.Drawing.Point(23, 32);
            this.buttonLoadZoneFile.Margin = new System.Windows.Forms.Padding(2);
            this.buttonLoadZoneFile.Name = "buttonLoadZoneFile";
            this.buttonLoadZoneFile.Size = new System.Drawing.Size(75, 23);
            this.buttonLoadZoneFile.TabIndex = 53;
            this.buttonLoadZoneFile.Text = "Import";
            this.buttonLoadZoneFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.buttonLoadZoneFile, "Import all Fibro Channel\'s zone configuration from CSV File.");
            this.buttonLoadZoneFile.UseVisualStyleBackColor = false;
            this.buttonLoadZoneFile.Click += new System.EventHandler(this.buttonLoadZoneFile_Click);
            // 
            // buttonSaveZoneFile
            // 
            this.buttonSaveZoneFile.BackColor = System.Drawing.SystemColors.Control;
            this.buttonSaveZoneFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonSaveZoneFile.Image = ((System.Drawing.Image)(resources.GetObject("buttonSaveZoneFile.Image")));
            this.buttonSaveZoneFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSaveZoneFile.Location = new System.Drawing.Point(23, 62);
            this.buttonSaveZoneFile.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSaveZoneFile.Name = "buttonSaveZoneFile";
            this.buttonSaveZoneFile.Size = new System.Drawing.Size(75, 23);
            this.buttonSaveZoneFile.TabIndex = 52;
            this.buttonSaveZoneFile.Text = "Export";
            this.buttonSaveZoneFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.buttonSaveZoneFile, "Export all Fibro Channel\'s zone to CSV File.");
            this.buttonSaveZoneFile.UseVisualStyleBackColor = false;
            this.buttonSaveZoneFile.Click += new System.EventHandler(this.buttonSaveZoneFile_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(63, 21);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(93, 13);
            this.label24.TabIndex = 85;
            this.label24.Text = "FIBRO CHANNEL";
            // 
            // button_FibreChannel_Right
            // 
            this.button_FibreChannel_Right.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_FibreChannel_Right.BackgroundImage")));
            this.button_FibreChannel_Right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_FibreChannel_Right.Location = new System.Drawing.Point(296, 16);
            this.button_FibreChannel_Right.Name = "button_FibreChannel_Right";
            this.button_FibreChannel_Right.Size = new System.Drawing.Size(38, 23);
            this.button_FibreChannel_Right.TabIndex = 58;
            this.button_FibreChannel_Right.UseVisualStyleBackColor = true;
            this.button_FibreChannel_Right.Click += new System.EventHandler(this.button_FibreChannel_Right_Click);
            // 
            // button_FibreChannel_Left
            // 
            this.button_FibreChannel_Left.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_FibreChannel_Left.BackgroundImage")));
            this.button_FibreChannel_Left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_FibreChannel_Left.Location = new System.Drawing.Point(164, 16);
            this.button_FibreChannel_Left.Name = "button_FibreChannel_Left";
            this.button_FibreChannel_Left.Size = new System.Drawing.Size(38, 23);
            this.button_FibreChannel_Left.TabIndex = 57;
            this.button_FibreChannel_Left.UseVisualStyleBackColor = true;
            this.button_FibreChannel_Left.Click += new System.EventHandler(this.button_FibreChannel_Left_Click);
            // 
            // textBox_FibreChannel_ID_Max
            // 
            this.textBox_FibreChannel_ID_Max.Location = new System.Drawing.Point(255, 20);
            this.textBox_FibreChannel_ID_Max.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_FibreChannel_ID_Max.Name = "textBox_FibreChannel_ID_Max";
            this.textBox_FibreChannel_ID_Max.ReadOnly = true;
            this.textBox_FibreChannel_ID_Max.Size = new System.Drawing.Size(34, 20);
            this.textBox_FibreChannel_ID_Max.TabIndex = 59;
            this.toolTip1.SetToolTip(this.textBox_FibreChannel_ID_Max, "Maximum");
            this.textBox_FibreChannel_ID_Max.TextChanged += new System.EventHandler(this.textBox_FibreChannel_ID_Max_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(242, 20);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(12, 17);
            this.label18.TabIndex = 61;
            this.label18.Text = "/";
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // textBox_FibreChannel_ID_Current
            // 
            this.textBox_FibreChannel_ID_Current.Location = new System.Drawing.Point(205, 20);
            this.textBox_FibreChannel_ID_Current.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_FibreChannel_ID_Current.Name = "textBox_FibreChannel_ID_Current";
            this.textBox_FibreChannel_ID_Current.Size = new System.Drawing.Size(34, 20);
            this.textBox_FibreChannel_ID_Current.TabIndex = 60;
            this.toolTip1.SetToolTip(this.textBox_FibreChannel_ID_Current, "Current");
            this.textBox_FibreChannel_ID_Current.TextChanged += new System.EventHandler(this.textBox_FibreChannel_ID_Current_TextChanged);
            // 
            // textBox_NameFile
            // 
            this.textBox_NameFile.Location = new System.Drawing.Point(9, 669);
            this.textBox_NameFile.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_NameFile.Name = "textBox_NameFile";
            this.textBox_NameFile.ReadOnly = true;
            this.textBox_NameFile.Size = new System.Drawing.Size(156, 20);
            this.textBox_NameFile.TabIndex = 54;
            this.textBox_NameFile.Visible = false;
            // 
            // pictureBox_Info
            // 
            this.pictureBox_Info.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Info.Image")));
            this.pictureBox_Info.Location = new System.Drawing.Point(249, 677);
            this.pictureBox_Info.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_Info.Name = "pictureBox_Info";
            this.pictureBox_Info.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Info.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox_Info.TabIndex = 55;
            this.pictureBox_Info.TabStop = false;
            this.pictureBox_Info.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(28, 669);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 13);
            this.label3.TabIndex = 56;
            this.label3.Text = "File Name";
            this.label3.Visible = false;
            // 
            // button_Remove_Subsystem
            // 
            this.button_Remove_Subsystem.BackColor = System.Drawing.SystemColors.Control;
            this.button_Remove_Subsystem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Remove_Subsystem.Image = ((System.Drawing.Image)(resources.GetObject("button_Remove_Subsystem.Image")));
            this.button_Remove_Subsystem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Remove_Subsystem.Location = new System.Drawing.Point(402, 13);
            this.button_Remove_Subsystem.Margin = new System.Windows.Forms.Padding(2);
            this.button_Remove_Subsystem.Name = "button_Remove_Subsystem";
            this.button_Remove_Subsystem.Size = new System.Drawing.Size(82, 23);
            this.button_Remove_Subsystem.TabIndex = 36;
            this.button_Remove_Subsystem.Text = "Remove";
            this.button_Remove_Subsystem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.button_Remove_Subsystem, "Remove this Subsystem");
            this.button_Remove_Subsystem.UseVisualStyleBackColor = false;
            this.button_Remove_Subsystem.Click += new System.EventHandler(this.button_Remove_Subsystem_Click);
            // 
            // button_Add_Subsystem
            // 
            this.button_Add_Subsystem.BackColor = System.Drawing.SystemColors.Control;
            this.button_Add_Subsystem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Add_Subsystem.Image = ((System.Drawing.Image)(resources.GetObject("button_Add_Subsystem.Image")));
            this.button_Add_Subsystem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Add_Subsystem.Location = new System.Drawing.Point(315, 13);
            this.button_Add_Subsystem.Margin = new System.Windows.Forms.Padding(2);
            this.button_Add_Subsystem.Name = "button_Add_Subsystem";
            this.button_Add_Subsystem.Size = new System.Drawing.Size(82, 23);
            this.button_Add_Subsystem.TabIndex = 35;
            this.button_Add_Subsystem.Text = "Add New";
            this.button_Add_Subsystem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.button_Add_Subsystem, "Add new Subsystem");
            this.button_Add_Subsystem.UseVisualStyleBackColor = false;
            this.button_Add_Subsystem.Click += new System.EventHandler(this.button_Add_Subsystem_Click);
            // 
            // buttonRight
            // 
            this.buttonRight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonRight.BackgroundImage")));
            this.buttonRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonRight.Location = new System.Drawing.Point(237, 12);
            this.buttonRight.Name = "buttonRight";
            this.buttonRight.Size = new System.Drawing.Size(38, 23);
            this.buttonRight.TabIndex = 19;
            this.buttonRight.UseVisualStyleBackColor = true;
            this.buttonRight.Click += new System.EventHandler(this.buttonRight_Click);
            // 
            // buttonLeft
            // 
            this.buttonLeft.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonLeft.BackgroundImage")));
            this.buttonLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonLeft.Location = new System.Drawing.Point(105, 12);
            this.buttonLeft.Name = "buttonLeft";
            this.buttonLeft.Size = new System.Drawing.Size(38, 23);
            this.buttonLeft.TabIndex = 18;
            this.buttonLeft.UseVisualStyleBackColor = true;
            this.buttonLeft.Click += new System.EventHandler(this.buttonLeft_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_Cancel.Image")));
            this.button_Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Cancel.Location = new System.Drawing.Point(410, 648);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 17;
            this.button_Cancel.Text = "Close";
            this.button_Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Save
            // 
            this.button_Save.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Save.Image = ((System.Drawing.Image)(resources.GetObject("button_Save.Image")));
            this.button_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Save.Location = new System.Drawing.Point(312, 648);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(91, 23);
            this.button_Save.TabIndex = 16;
            this.button_Save.Text = "Download";
            this.button_Save.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // textBox_ID_Max
            // 
            this.textBox_ID_Max.Location = new System.Drawing.Point(196, 15);
            this.textBox_ID_Max.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ID_Max.Name = "textBox_ID_Max";
            this.textBox_ID_Max.ReadOnly = true;
            this.textBox_ID_Max.Size = new System.Drawing.Size(34, 20);
            this.textBox_ID_Max.TabIndex = 37;
            this.toolTip1.SetToolTip(this.textBox_ID_Max, "Maximum");
            // 
            // textBox_ID_Current
            // 
            this.textBox_ID_Current.Location = new System.Drawing.Point(147, 15);
            this.textBox_ID_Current.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_ID_Current.Name = "textBox_ID_Current";
            this.textBox_ID_Current.Size = new System.Drawing.Size(34, 20);
            this.textBox_ID_Current.TabIndex = 38;
            this.toolTip1.SetToolTip(this.textBox_ID_Current, "Current");
            this.textBox_ID_Current.TextChanged += new System.EventHandler(this.textBox_ID_Current_TextChanged);
            this.textBox_ID_Current.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_ID_Current_KeyPress);
            // 
            // textBox_OPC_Description
            // 
            this.textBox_OPC_Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_OPC_Description.Location = new System.Drawing.Point(128, 51);
            this.textBox_OPC_Description.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_OPC_Description.Name = "textBox_OPC_Description";
            this.textBox_OPC_Description.Size = new System.Drawing.Size(307, 19);
            this.textBox_OPC_Description.TabIndex = 15;
            this.toolTip1.SetToolTip(this.textBox_OPC_Description, "OPC description registered in the system. Default value: BRADATO OPC Server – FibroL" +
        "aserIII");
            // 
            // textBox_OPC_Name
            // 
            this.textBox_OPC_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_OPC_Name.Location = new System.Drawing.Point(128, 21);
            this.textBox_OPC_Name.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_OPC_Name.Name = "textBox_OPC_Name";
            this.textBox_OPC_Name.Size = new System.Drawing.Size(307, 19);
            this.textBox_OPC_Name.TabIndex = 0;
            this.toolTip1.SetToolTip(this.textBox_OPC_Name, "OPC name registered in the system. Default value: BRADATO.OPC-FibroLaserIII");
            // 
            // button_Register
            // 
            this.button_Register.Image = ((System.Drawing.Image)(resources.GetObject("button_Register.Image")));
            this.button_Register.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Register.Location = new System.Drawing.Point(306, 77);
            this.button_Register.Name = "button_Register";
            this.button_Register.Size = new System.Drawing.Size(91, 23);
            this.button_Register.TabIndex = 38;
            this.button_Register.Text = "Register";
            this.button_Register.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.button_Register, "Register OPC Server. ");
            this.button_Register.UseVisualStyleBackColor = true;
            this.button_Register.Click += new System.EventHandler(this.button_Register_Click);
            // 
            // button_UnRegister
            // 
            this.button_UnRegister.Image = ((System.Drawing.Image)(resources.GetObject("button_UnRegister.Image")));
            this.button_UnRegister.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_UnRegister.Location = new System.Drawing.Point(209, 77);
            this.button_UnRegister.Name = "button_UnRegister";
            this.button_UnRegister.Size = new System.Drawing.Size(91, 23);
            this.button_UnRegister.TabIndex = 37;
            this.button_UnRegister.Text = "Un-Register";
            this.button_UnRegister.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.button_UnRegister, "Un-Register OPC Server.");
            this.button_UnRegister.UseVisualStyleBackColor = true;
            this.button_UnRegister.Click += new System.EventHandler(this.button_UnRegister_Click);
            // 
            // tabControlZone
            // 
            this.tabControlZone.Controls.Add(this.tabPage1);
            this.tabControlZone.Controls.Add(this.tabPage3);
            this.tabControlZone.Location = new System.Drawing.Point(-2, 110);
            this.tabControlZone.Name = "tabControlZone";
            this.tabControlZone.SelectedIndex = 0;
            this.tabControlZone.Size = new System.Drawing.Size(499, 532);
            this.tabControlZone.TabIndex = 25;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(491, 506);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Settings";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_Register);
            this.groupBox2.Controls.Add(this.button_UnRegister);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textBox_OPC_Description);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.textBox_OPC_Name);
            this.groupBox2.Location = new System.Drawing.Point(5, 13);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(482, 108);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "OPC SERVER";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(26, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 13);
            this.label11.TabIndex = 16;
            this.label11.Text = "OPC Description:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(26, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "OPC Name:";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.button_Remove_Subsystem);
            this.tabPage3.Controls.Add(this.label15);
            this.tabPage3.Controls.Add(this.textBox_ID_Current);
            this.tabPage3.Controls.Add(this.textBox_ID_Max);
            this.tabPage3.Controls.Add(this.groupBox3);
            this.tabPage3.Controls.Add(this.button_Add_Subsystem);
            this.tabPage3.Controls.Add(this.buttonLeft);
            this.tabPage3.Controls.Add(this.buttonRight);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(491, 506);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Subsystem";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 15);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(73, 13);
            this.label23.TabIndex = 40;
            this.label23.Text = "SUBSYSTEM";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(184, 15);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(12, 17);
            this.label15.TabIndex = 39;
            this.label15.Text = "/";
            // 
            // pictureBox_COMPANY_IMAGE
            // 
            this.pictureBox_COMPANY_IMAGE.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_COMPANY_IMAGE.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_COMPANY_IMAGE.Image")));
            this.pictureBox_COMPANY_IMAGE.Location = new System.Drawing.Point(-2, -1);
            this.pictureBox_COMPANY_IMAGE.Name = "pictureBox_COMPANY_IMAGE";
            this.pictureBox_COMPANY_IMAGE.Size = new System.Drawing.Size(499, 109);
            this.pictureBox_COMPANY_IMAGE.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_COMPANY_IMAGE.TabIndex = 36;
            this.pictureBox_COMPANY_IMAGE.TabStop = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "CSV Files (.csv)|*.csv|All Files (*.*)|*.*";
            this.openFileDialog1.Title = "CSV Zone File";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "csv";
            this.saveFileDialog1.FileName = "Zone.csv";
            this.saveFileDialog1.Filter = "CSV Files (.csv)|*.csv|All Files (*.*)|*.*";
            this.saveFileDialog1.Title = "CSV Zone File";
            // 
            // errorProvider_TAG_Name
            // 
            this.errorProvider_TAG_Name.ContainerControl = this;
            // 
            // errorProvider_TCP_IP
            // 
            this.errorProvider_TCP_IP.ContainerControl = this;
            // 
            // errorProvider_SC_COM
            // 
            this.errorProvider_SC_COM.ContainerControl = this;
            // 
            // errorProvider_FibreLength
            // 
            this.errorProvider_FibreLength.ContainerControl = this;
            // 
            // tNumEditDataGridViewColumn1
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "F0";
            this.tNumEditDataGridViewColumn1.DefaultCellStyle = dataGridViewCellStyle7;
            this.tNumEditDataGridViewColumn1.FillWeight = 75F;
            this.tNumEditDataGridViewColumn1.HeaderText = "Fibro Channel";
            this.tNumEditDataGridViewColumn1.MaxInputLength = 2;
            this.tNumEditDataGridViewColumn1.Name = "tNumEditDataGridViewColumn1";
            this.tNumEditDataGridViewColumn1.ReadOnly = true;
            this.tNumEditDataGridViewColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tNumEditDataGridViewColumn1.Width = 75;
            // 
            // tNumEditDataGridViewColumn2
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "F0";
            this.tNumEditDataGridViewColumn2.DefaultCellStyle = dataGridViewCellStyle8;
            this.tNumEditDataGridViewColumn2.FillWeight = 75F;
            this.tNumEditDataGridViewColumn2.HeaderText = "Zone Index";
            this.tNumEditDataGridViewColumn2.MaxInputLength = 4;
            this.tNumEditDataGridViewColumn2.Name = "tNumEditDataGridViewColumn2";
            this.tNumEditDataGridViewColumn2.ReadOnly = true;
            this.tNumEditDataGridViewColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tNumEditDataGridViewColumn2.Width = 75;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.FillWeight = 75F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Zone Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 75;
            // 
            // tNumEditDataGridViewColumn3
            // 
            this.tNumEditDataGridViewColumn3.DecimalLength = 2;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "F2";
            this.tNumEditDataGridViewColumn3.DefaultCellStyle = dataGridViewCellStyle9;
            this.tNumEditDataGridViewColumn3.FillWeight = 75F;
            this.tNumEditDataGridViewColumn3.HeaderText = "Zone Start";
            this.tNumEditDataGridViewColumn3.Name = "tNumEditDataGridViewColumn3";
            this.tNumEditDataGridViewColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tNumEditDataGridViewColumn3.Width = 75;
            // 
            // tNumEditDataGridViewColumn4
            // 
            this.tNumEditDataGridViewColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tNumEditDataGridViewColumn4.DecimalLength = 2;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "F2";
            this.tNumEditDataGridViewColumn4.DefaultCellStyle = dataGridViewCellStyle10;
            this.tNumEditDataGridViewColumn4.FillWeight = 75F;
            this.tNumEditDataGridViewColumn4.HeaderText = "Zone End";
            this.tNumEditDataGridViewColumn4.Name = "tNumEditDataGridViewColumn4";
            this.tNumEditDataGridViewColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "IndexCSV";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // errorProvider_TCP_Port_Max
            // 
            this.errorProvider_TCP_Port_Max.ContainerControl = this;
            // 
            // Form_ConnectionParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 679);
            this.Controls.Add(this.textBox_NameFile);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureBox_Info);
            this.Controls.Add(this.pictureBox_COMPANY_IMAGE);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tabControlZone);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.textBox_OPC_Delimiter);
            this.Controls.Add(this.numericUpDownSystemUpdate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ConnectionParameters";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuration Parameters";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_ConnectionParameters_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DefaulValueTag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumRetryPolling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownReconnectionFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSystemUpdate)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPageConnection.ResumeLayout(false);
            this.tabPageConnection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LON_ID)).EndInit();
            this.groupBox_SerialInterface.ResumeLayout(false);
            this.groupBox_SerialInterface.PerformLayout();
            this.groupBox_Ethernet.ResumeLayout(false);
            this.groupBox_Ethernet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TCP_Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DataTemperature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Inputs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Outputs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FibreChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInputNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOutputNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FibroChannelNumber)).EndInit();
            this.tabPage2Zone.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Zone)).EndInit();
            this.groupBox_AutomaticGeneration.ResumeLayout(false);
            this.groupBox_AutomaticGeneration.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Info)).EndInit();
            this.tabControlZone.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_COMPANY_IMAGE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_TAG_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_TCP_IP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_SC_COM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_FibreLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider_TCP_Port_Max)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label9;        
        private System.Windows.Forms.Label label7;        
        public System.Windows.Forms.NumericUpDown numericUpDownSystemUpdate;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.NumericUpDown numericUpDownReconnectionFrequency;        
        private System.Windows.Forms.GroupBox groupBox3;        
        private System.Windows.Forms.Label label19;
        public System.Windows.Forms.NumericUpDown numericUpDownNumRetryPolling;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button buttonRight;
        private System.Windows.Forms.Button buttonLeft;
        public System.Windows.Forms.ComboBox comboBox_DetaliLOG;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TabControl tabControlZone;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.PictureBox pictureBox_COMPANY_IMAGE;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.NumericUpDown numericUpDown_DefaulValueTag;
        private System.Windows.Forms.TextBox textBox_ID_Max;
        private System.Windows.Forms.TextBox textBox_ID_Current;
        private System.Windows.Forms.Label label15;        
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageConnection;
        public System.Windows.Forms.Label label_Inputs;
        public System.Windows.Forms.NumericUpDown numericUpDownInputNumber;
        public System.Windows.Forms.Label label_Outputs;
        public System.Windows.Forms.NumericUpDown numericUpDownOutputNumber;
        public System.Windows.Forms.Label label_FibroChannel;
        public System.Windows.Forms.NumericUpDown numericUpDown_FibroChannelNumber;
        public System.Windows.Forms.Label label_TCP_Port;
        public System.Windows.Forms.NumericUpDown numericUpDown_TCP_Port;
        public System.Windows.Forms.Label label_TCP_Hostname;
        public System.Windows.Forms.TextBox textBox_TCP_Hostname;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox textBox_Gateway_TAG_Name;        
        private System.Windows.Forms.Label label_SC_DTR;
        public System.Windows.Forms.ComboBox comboBox_SC_Dtr;
        private System.Windows.Forms.Label label_SC_Flow;
        public System.Windows.Forms.ComboBox comboBox_SC_Flow;        
        public System.Windows.Forms.Label label_SC_StopBits;
        public System.Windows.Forms.ComboBox comboBox_SC_StopBits;        
        public System.Windows.Forms.Label label_SC_Parity;
        public System.Windows.Forms.ComboBox comboBox_SC_Parity;        
        public System.Windows.Forms.Label label_SC_DataBits;
        public System.Windows.Forms.ComboBox comboBox_SC_DataBits;        
        public System.Windows.Forms.Label label_SC_BaudRate;
        public System.Windows.Forms.ComboBox comboBox_SC_BaudRate;        
        public System.Windows.Forms.Label label_SC_Port;
        public System.Windows.Forms.ComboBox comboBox_SC_Port;        
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBox_Gateway_Description;
        private System.Windows.Forms.Button button_Add_Subsystem;        
        private System.Windows.Forms.TabPage tabPage2Zone;        
        private System.Windows.Forms.Button buttonLoadZoneFile;
        private System.Windows.Forms.Button buttonSaveZoneFile;        
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;        
        private System.Windows.Forms.TextBox textBox_NameFile;        
        private System.Windows.Forms.PictureBox pictureBox_Info;        
        private System.Windows.Forms.Label label3;        
        private System.Windows.Forms.Button button_Remove_Subsystem;        
        public System.Windows.Forms.DataGridView dataGridView_Zone;
        private System.Windows.Forms.PictureBox pictureBox_Inputs;
        private System.Windows.Forms.PictureBox pictureBox_Outputs;
        private System.Windows.Forms.PictureBox pictureBox_FibreChannel;
        private System.Windows.Forms.GroupBox groupBox2;        
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox textBox_OPC_Delimiter;
        public System.Windows.Forms.TextBox textBox_OPC_Description;
        public System.Windows.Forms.TextBox textBox_OPC_Name;
        private System.Windows.Forms.Button button_Register;
        private System.Windows.Forms.Button button_UnRegister;        
        private System.Windows.Forms.ErrorProvider errorProvider_TAG_Name;        
        private System.Windows.Forms.ErrorProvider errorProvider_TCP_IP;
        private System.Windows.Forms.ErrorProvider errorProvider_SC_COM;        
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.OpenFileDialog openFileDialog_CompanyImage;
        private System.Windows.Forms.Button button_LoadCompanyImage;
        private System.Windows.Forms.TextBox textBox_PathCompanyImage;
        private System.Windows.Forms.Button button_DefaultCompanyImage;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox_FibreChannel_ID_Current;
        private System.Windows.Forms.TextBox textBox_FibreChannel_ID_Max;
        private System.Windows.Forms.Button button_FibreChannel_Left;
        private System.Windows.Forms.Button button_FibreChannel_Right;        
        private System.Windows.Forms.GroupBox groupBox_AutomaticGeneration;        
        private System.Windows.Forms.Button button_GenerateZones;
        public System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox_NumberZones;
        private System.Windows.Forms.RadioButton radioButton_NumberZones;
        public System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox_LengthZones;
        private System.Windows.Forms.TextBox textBox_FibreLength;
        private System.Windows.Forms.RadioButton radioButton_LengthZones;
        private System.Windows.Forms.ErrorProvider errorProvider_FibreLength;
        private System.Windows.Forms.PictureBox pictureBox_DataTemperature;
        private System.Windows.Forms.CheckBox checkBox_DataTemperature;
        private TNumEditDataGridViewColumn tNumEditDataGridViewColumn1;
        private TNumEditDataGridViewColumn tNumEditDataGridViewColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private TNumEditDataGridViewColumn tNumEditDataGridViewColumn3;
        private TNumEditDataGridViewColumn tNumEditDataGridViewColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ErrorProvider errorProvider_TCP_Port_Max;
        public System.Windows.Forms.ComboBox comboBox_AlarmPrealarm;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.ComboBox comboBox_AckReset;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        public System.Windows.Forms.TextBox textBox_Delimiter_Export_CSV_file;
        public System.Windows.Forms.ComboBox comboBox_OPC_Quaity;
        private System.Windows.Forms.Label label28;
        public System.Windows.Forms.CheckBox checkBox_Export_Full;
        private System.Windows.Forms.GroupBox groupBox_SerialInterface;
        private System.Windows.Forms.GroupBox groupBox_Ethernet;
        public System.Windows.Forms.RadioButton radioButton_Ethernet;
        public System.Windows.Forms.RadioButton radioButton_SerialInterface;
        public System.Windows.Forms.Label label_LON_ID;
        public System.Windows.Forms.NumericUpDown numericUpDown_LON_ID;
        private TNumEditDataGridViewColumn Column1;
        private TNumEditDataGridViewColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private TNumEditDataGridViewColumn Column4;
        private TNumEditDataGridViewColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn AlarmID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FaultID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IndexCSV;
        private System.Windows.Forms.Label label_Protocol_Lon_Version_OTS;
        private System.Windows.Forms.GroupBox groupBox6;
        public System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox5;
    }
}
