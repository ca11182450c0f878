namespace OPC_FibroLaser
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.configurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listView_SUBSYSTEM = new System.Windows.Forms.ListView();
            this.columnHeader_TAG_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Description = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_State = new System.Windows.Forms.ColumnHeader();
            this.timer_DemoVersion = new System.Windows.Forms.Timer(this.components);
            this.timer_Reconnection = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configurationToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(650, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // configurationToolStripMenuItem
            // 
            this.configurationToolStripMenuItem.Name = "configurationToolStripMenuItem";
            this.configurationToolStripMenuItem.Size = new System.Drawing.Size(93, 20);
            this.configurationToolStripMenuItem.Text = "Configuration";
            this.configurationToolStripMenuItem.Click += new System.EventHandler(this.configurationToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // listView_SUBSYSTEM
            // 
            this.listView_SUBSYSTEM.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_TAG_Name,
            this.columnHeader_Description,
            this.columnHeader_State});
            this.listView_SUBSYSTEM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_SUBSYSTEM.FullRowSelect = true;
            this.listView_SUBSYSTEM.Location = new System.Drawing.Point(0, 24);
            this.listView_SUBSYSTEM.Name = "listView_SUBSYSTEM";
            this.listView_SUBSYSTEM.Size = new System.Drawing.Size(650, 147);
            this.listView_SUBSYSTEM.TabIndex = 1;
            this.listView_SUBSYSTEM.UseCompatibleStateImageBehavior = false;
            this.listView_SUBSYSTEM.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_TAG_Name
            // 
            this.columnHeader_TAG_Name.Text = "TAG Name";
            this.columnHeader_TAG_Name.Width = 150;
            // 
            // columnHeader_Description
            // 
            this.columnHeader_Description.Text = "Description";
            this.columnHeader_Description.Width = 300;
            // 
            // columnHeader_State
            // 
            this.columnHeader_State.Text = "State";
            this.columnHeader_State.Width = 180;
            // 
            // timer_DemoVersion
            // 
            this.timer_DemoVersion.Tick += new System.EventHandler(this.timer_DemoVersion_Tick);
            // 
            // timer_Reconnection
            // 
            this.timer_Reconnection.Tick += new System.EventHandler(this.timer_Reconnection_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 171);
            this.Controls.Add(this.listView_SUBSYSTEM);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OPC-SERVER FibroLaser III";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem configurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ListView listView_SUBSYSTEM;
        private System.Windows.Forms.ColumnHeader columnHeader_TAG_Name;
        private System.Windows.Forms.ColumnHeader columnHeader_Description;
        private System.Windows.Forms.ColumnHeader columnHeader_State;
        private System.Windows.Forms.Timer timer_DemoVersion;
        private System.Windows.Forms.Timer timer_Reconnection;
    }
}
