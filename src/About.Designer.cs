namespace OPC_FibroLaser {
    partial class About {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
			this.OPC_GUI_label_Version = new System.Windows.Forms.Label();
			this.GUI_Button_Close = new System.Windows.Forms.Button();
			this.OPC_GUI_label_Company_Description = new System.Windows.Forms.Label();
			this.EVI_GUI_Label_SDK = new System.Windows.Forms.Label();
			this.pictureBox_COMPANY_IMAGE = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label_Version = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.GUI_button_ViewLicense = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_COMPANY_IMAGE)).BeginInit();
			this.SuspendLayout();
			// 
			// OPC_GUI_label_Version
			// 
			this.OPC_GUI_label_Version.AutoSize = true;
			this.OPC_GUI_label_Version.Location = new System.Drawing.Point(367, 327);
			this.OPC_GUI_label_Version.Name = "OPC_GUI_label_Version";
			this.OPC_GUI_label_Version.Size = new System.Drawing.Size(31, 13);
			this.OPC_GUI_label_Version.TabIndex = 16;
			this.OPC_GUI_label_Version.Text = "1.1.1";
			// 
			// GUI_Button_Close
			// 
			this.GUI_Button_Close.Image = ((System.Drawing.Image)(resources.GetObject("GUI_Button_Close.Image")));
			this.GUI_Button_Close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.GUI_Button_Close.Location = new System.Drawing.Point(369, 374);
			this.GUI_Button_Close.Name = "GUI_Button_Close";
			this.GUI_Button_Close.Size = new System.Drawing.Size(75, 23);
			this.GUI_Button_Close.TabIndex = 15;
			this.GUI_Button_Close.Text = "Close";
			this.GUI_Button_Close.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.GUI_Button_Close.UseVisualStyleBackColor = true;
			this.GUI_Button_Close.Click += new System.EventHandler(this.GUI_Button_Close_Click);
			// 
			// OPC_GUI_label_Company_Description
			// 
			this.OPC_GUI_label_Company_Description.AutoSize = true;
			this.OPC_GUI_label_Company_Description.Location = new System.Drawing.Point(219, 109);
			this.OPC_GUI_label_Company_Description.Name = "OPC_GUI_label_Company_Description";
			this.OPC_GUI_label_Company_Description.Size = new System.Drawing.Size(163, 13);
			this.OPC_GUI_label_Company_Description.TabIndex = 13;
			this.OPC_GUI_label_Company_Description.Text = "BRADATO - Siemens Technical Partner";
			// 
			// EVI_GUI_Label_SDK
			// 
			this.EVI_GUI_Label_SDK.Location = new System.Drawing.Point(12, 197);
			this.EVI_GUI_Label_SDK.Name = "EVI_GUI_Label_SDK";
			this.EVI_GUI_Label_SDK.Size = new System.Drawing.Size(425, 47);
			this.EVI_GUI_Label_SDK.TabIndex = 21;
			this.EVI_GUI_Label_SDK.Text = "The OPC Server is a Windows-based application that allows OPC compatible clients," +
    " such as SCADA systems, to connect to one or more FibroLaser III systems.";
			// 
			// pictureBox_COMPANY_IMAGE
			// 
			this.pictureBox_COMPANY_IMAGE.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_COMPANY_IMAGE.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_COMPANY_IMAGE.Image")));
			this.pictureBox_COMPANY_IMAGE.Location = new System.Drawing.Point(0, 0);
			this.pictureBox_COMPANY_IMAGE.Name = "pictureBox_COMPANY_IMAGE";
			this.pictureBox_COMPANY_IMAGE.Size = new System.Drawing.Size(455, 131);
			this.pictureBox_COMPANY_IMAGE.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox_COMPANY_IMAGE.TabIndex = 31;
			this.pictureBox_COMPANY_IMAGE.TabStop = false;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(46, 134);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(350, 57);
			this.label1.TabIndex = 32;
			this.label1.Text = "OPC SERVER for FibroLaser III";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label_Version
			// 
			this.label_Version.AutoSize = true;
			this.label_Version.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Version.Location = new System.Drawing.Point(320, 327);
			this.label_Version.Name = "label_Version";
			this.label_Version.Size = new System.Drawing.Size(41, 15);
			this.label_Version.TabIndex = 33;
			this.label_Version.Text = "Version:";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(12, 254);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(425, 73);
			this.label2.TabIndex = 34;
			this.label2.Text = resources.GetString("label2.Text");
			// 
			// GUI_button_ViewLicense
			// 
			this.GUI_button_ViewLicense.Image = ((System.Drawing.Image)(resources.GetObject("GUI_button_ViewLicense.Image")));
			this.GUI_button_ViewLicense.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.GUI_button_ViewLicense.Location = new System.Drawing.Point(267, 374);
			this.GUI_button_ViewLicense.Name = "GUI_button_ViewLicense";
			this.GUI_button_ViewLicense.Size = new System.Drawing.Size(96, 23);
			this.GUI_button_ViewLicense.TabIndex = 35;
			this.GUI_button_ViewLicense.Text = "View License";
			this.GUI_button_ViewLicense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.GUI_button_ViewLicense.UseVisualStyleBackColor = true;
			this.GUI_button_ViewLicense.Click += new System.EventHandler(this.GUI_button_ViewLicense_Click);
			// 
			// About
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(454, 406);
			this.Controls.Add(this.GUI_button_ViewLicense);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label_Version);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.pictureBox_COMPANY_IMAGE);
			this.Controls.Add(this.EVI_GUI_Label_SDK);
			this.Controls.Add(this.OPC_GUI_label_Version);
			this.Controls.Add(this.GUI_Button_Close);
			this.Controls.Add(this.OPC_GUI_label_Company_Description);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "About";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Information";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_COMPANY_IMAGE)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label OPC_GUI_label_Version;
        private System.Windows.Forms.Button GUI_Button_Close;
        private System.Windows.Forms.Label OPC_GUI_label_Company_Description;
        internal System.Windows.Forms.Label EVI_GUI_Label_SDK;
        private System.Windows.Forms.PictureBox pictureBox_COMPANY_IMAGE;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_Version;
        internal System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button GUI_button_ViewLicense;
    }
}
