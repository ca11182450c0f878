using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace OPC_FibroLaser {
    /// <summary>
    /// Summary description for About.
    /// </summary>
    public partial class About : System.Windows.Forms.Form {
        #region COMPONENTS

        private ProductActivation.Form_ProductActivation m_FormViewLicense;
        public int m_NumCurrentTagUsed;
        public Form1 main;

        #endregion

        #region CONSTRUCTER

        /// <summary>
        /// _main must not be null, because the constructor reads its settings.
        /// </summary>
        public About(Form1 _main, ProductActivation.Form_ProductActivation m_FormViewLicense,  int NumCurrentTagUsed) {
            InitializeComponent();

            this.main = _main;

            this.m_FormViewLicense = m_FormViewLicense;
            this.m_NumCurrentTagUsed = NumCurrentTagUsed;

            setCompanyImage(this.main.XMLInterface.objSettings.strPathImageLogo);
        }

        #endregion

        #region METHODS

        /// <summary>
        /// An empty path shows the built-in logo. A null path fails File.Exists and is stored back
        /// as empty.
        /// </summary>
        public void setCompanyImage(String _path) {

            //If we don't have a path, show the default image and exit
            if (_path == "") {
                pictureBox_COMPANY_IMAGE.Image = OPC_Server.Properties.Resources.BRADATO_COMPANY_IMAGE;

                //If the path is correct then try to load the image specified
            } else if (File.Exists(_path)) {
                try {
                    //Convert from PNG to Bitmap; a copy is shown, so the file is not kept open
                    using (Bitmap bmpLoadedPicture = new Bitmap(_path))
                        pictureBox_COMPANY_IMAGE.Image = new Bitmap(bmpLoadedPicture);

                } catch (Exception) {
                    _path = "";
                    pictureBox_COMPANY_IMAGE.Image = OPC_Server.Properties.Resources.BRADATO_COMPANY_IMAGE;

                }

                //If none of these, that the file does not exist, show default image
            } else {
                _path = "";
                pictureBox_COMPANY_IMAGE.Image = OPC_Server.Properties.Resources.BRADATO_COMPANY_IMAGE;
            }

            // The path is written back to the settings, so a missing or unreadable file is cleared
            // to empty and the default logo is used from then on.
            main.XMLInterface.objSettings.strPathImageLogo = _path;
        }
        #endregion

        #region GUI EVENTS

        private void GUI_Button_Close_Click(object sender, System.EventArgs e) {
            this.Close();
        }

        private void GUI_button_ViewLicense_Click(object sender, EventArgs e) {
            // The tag count is copied just before the licence view opens, so it always shows the
            // count given to this dialog.
            m_FormViewLicense.m_NumCurrentTagUsed = m_NumCurrentTagUsed;
            m_FormViewLicense.ShowDialog();
        }

        #endregion
    }
}
