using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Linq;
using OPC_Server;
using System.IO;
using System.Drawing;

namespace OPC_FibroLaser
{    
    public partial class Form_ConnectionParameters : System.Windows.Forms.Form
    {
        /// <summary>
        /// Number of index gateway
        /// </summary>
        public int indexGateway;
        /// <summary>
        /// Number of index fibro channel
        /// </summary>
        public int indexFibroChannel;
        /// <summary>
        /// List of XML_SUBSYSTEM
        /// <para/> <a href=" "> XML Gateway structure </a>
        /// </summary>
        public List<XML_SUBSYSTEM> listTempGateway;

        public Form1 main;

        #region FUNZIONI INIZIALI

        public Form_ConnectionParameters()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Initialize all variables of this form and main reference
        /// </summary>
        /// <param name="_main">Main reference</param>
        public void initialize ( Form1 _main )
        {            
            // listTempGateway must be assigned, with at least one entry, before this call.
            // showDEVICE(0) reads its first element.
            indexGateway = 0;
            indexFibroChannel = 0;
            main = _main;

            setCompanyImage ( main.XMLInterface.objSettings.strPathImageLogo );
            showDEVICE ( indexGateway );
            // This puts the zone generator in length mode at start-up.
            enable_LengthZones ();
        }
        /// <summary>
        /// Set the logo image in the GUI, resource parameter is main.XMLInterface.strPathImageLogo
        /// </summary>
        /// <param name="_path">Path of company image</param>
        public void setCompanyImage ( string _path )
        {
            // Salvo nel campo "path" quello che mi è stato passato.                                     
            string path = _path;
            if ( path == "" )
            {   // Se il campo è Default vuol dire che il file del logo non esiste oppure non deve essere utilizzato, quindi uso il logo di default.                
                pictureBox_COMPANY_IMAGE.Image = global::OPC_Server.Properties.Resources.BRADATO_COMPANY_IMAGE;
            }
            else if ( File.Exists ( path ) )
            {   // Se è stato passato il path corretto(File esiste), carico la memoria in una variabile temporanea
                try
                {
                    // A Bitmap built from a file path keeps that file open for as long as the
                    // image is in use, so a copy is shown and the file is closed.
                    using ( Bitmap tempBitmap = new Bitmap ( path ) )
                        pictureBox_COMPANY_IMAGE.Image = new Bitmap ( tempBitmap );
                }
                catch
                {   // Se durante la lettura del file ho avuto problemi porto tutto in default
                    path = "";
                    pictureBox_COMPANY_IMAGE.Image = global::OPC_Server.Properties.Resources.BRADATO_COMPANY_IMAGE;
                }
            }
            else
            {   // Se il il path non esiste, carico il default
                path = "";
                pictureBox_COMPANY_IMAGE.Image = global::OPC_Server.Properties.Resources.BRADATO_COMPANY_IMAGE;
            }

            // On any failure, path has been reset to "". The stored setting is then cleared and
            // not left pointing at an unusable file.
            if ( path == "" )
            {   // Imposto il testo del campo di test che mostra il path
                textBox_PathCompanyImage.Text = "Default";                
            }
            else
            { // Imposto il testo del campo di test che mostra il path
                textBox_PathCompanyImage.Text = Path.GetFileName ( path );
            }

            // Alla fine se ho caricato tutto correttamente imposto nella struttura dati il path della nuova immagine.            
            main.XMLInterface.objSettings.strPathImageLogo = path;           
        }

        private void button_DefaultCompanyImage_Click ( object sender, EventArgs e )
        {            
            // An empty path selects the built-in logo and clears the stored path.
            setCompanyImage ( "" );            
        }

        private void button_LoadCompanyImage_Click ( object sender, EventArgs e )
        {
            // Apro la finestra per selezionare il file mel giusto modo ed applico il path all'immagine solo se non ho cancellato premendo CANCEL
            openFileDialog_CompanyImage.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            openFileDialog_CompanyImage.FilterIndex = 1;
            DialogResult dr = openFileDialog_CompanyImage.ShowDialog ();
            if ( dr == DialogResult.OK )
            {   // Salvo il path selezionato nella XML di registrazione
                // The path is stored here first. setCompanyImage overwrites it with "" if the file
                // cannot be loaded.
                main.XMLInterface.objSettings.strPathImageLogo = openFileDialog_CompanyImage.FileName;
                // Se il path non è vuoto provo ad applicarlo.
                setCompanyImage ( main.XMLInterface.objSettings.strPathImageLogo );
            }
        }
        #endregion


        #region GATEWAY SECTION FUNCTION

        /// <summary>
        /// Show information of Subsystem with the index passed trough the variable "indexGateway"
        /// <para/> <a href=" "> XML Gateway structure </a>
        /// </summary>
        /// <param name="indexGateway">Index of the Xml Gateway elements</param>
        private void showDEVICE ( int indexGateway )
        {

            // The parameter must equal the indexGateway field. Setting the controls below raises
            // their change handlers, and those handlers write back to
            // listTempGateway[this.indexGateway]. If the two differ, one subsystem's values are
            // copied into another. The index must also be inside listTempGateway.
            textBox_Gateway_Description.Text = this.listTempGateway [ indexGateway ].strDescription;
            textBox_Gateway_TAG_Name.Text = this.listTempGateway [ indexGateway ].strTAG_Name;

            this.comboBox_SC_Port.Text = this.listTempGateway [ indexGateway ].strSerialPort_portName;
            this.comboBox_SC_BaudRate.Text = this.listTempGateway [ indexGateway ].strSerialPort_baudRate;
            this.comboBox_SC_DataBits.Text = this.listTempGateway [ indexGateway ].strSerialPort_dataBits;
            this.comboBox_SC_Parity.Text = this.listTempGateway [ indexGateway ].strSerialPort_parity;
            this.comboBox_SC_StopBits.Text = this.listTempGateway [ indexGateway ].strSerialPort_stopBits;
            // The Flow items stand, in order, for these handshake names.
            this.comboBox_SC_Flow.SelectedIndex = Array.IndexOf ( new[] { "None", "RequestToSend", "XOnXOff", "RequestToSendXOnXOff" }, this.listTempGateway [ indexGateway ].strSerialPort_Handshake );
            this.comboBox_SC_Dtr.Text = this.listTempGateway [ indexGateway ].strSerialPort_DtrEnable;

            this.textBox_TCP_Hostname.Text = this.listTempGateway [ indexGateway ].strTCP_IP;
            this.numericUpDown_TCP_Port.Value = Convert.ToInt32 ( this.listTempGateway [ indexGateway ].strTCP_Port );

            // Connection Type
            if ( listTempGateway [ indexGateway ].strConnectionType == "1" )
            {
                this.radioButton_Ethernet.Checked = true;
                this.radioButton_SerialInterface.Checked = false;
            }
            else
            {
                this.radioButton_Ethernet.Checked = false;
                this.radioButton_SerialInterface.Checked = true;
            }

            // LON ID
            this.numericUpDown_LON_ID.Value = Convert.ToInt32 ( this.listTempGateway [ indexGateway ].strLON_ID );

            // Number of Fibre Channels
            this.numericUpDown_FibroChannelNumber.Value = Convert.ToInt32 ( this.listTempGateway [ indexGateway ].strNumFibreChannel );
            this.numericUpDownOutputNumber.Value = Convert.ToInt32 ( this.listTempGateway [ indexGateway ].strNumOutput );
            this.numericUpDownInputNumber.Value = Convert.ToInt32 ( this.listTempGateway [ indexGateway ].strNumInput );

            // Data Temperature 
            this.checkBox_DataTemperature.Checked = this.listTempGateway [ indexGateway ].isEnableDataTemperatures;

            // Show the current index and the maximum
            textBox_ID_Current.Text = string.Format ( "{0}", indexGateway + 1 );
            textBox_ID_Max.Text = string.Format ( "{0}", listTempGateway.Count );

            // Manage enable/disable to specify start or end position
            if ( this.listTempGateway.Count == 1 )
            {
                this.buttonLeft.Enabled = false;
                this.buttonRight.Enabled = false;
                // With a single subsystem, Remove is disabled. This keeps listTempGateway from
                // becoming empty, and showDEVICE always reads one entry.
                this.button_Remove_Subsystem.Enabled = false;
                this.button_Add_Subsystem.Enabled = true;
            }
            else
            {
                if ( indexGateway == 0 )
                {
                    this.buttonLeft.Enabled = false;
                    this.buttonRight.Enabled = true;
                    this.button_Remove_Subsystem.Enabled = true;
                    this.button_Add_Subsystem.Enabled = true;
                }
                else if ( ( indexGateway < this.listTempGateway.Count - 1 ) && ( indexGateway > 0 ) )
                {
                    this.buttonLeft.Enabled = true;
                    this.buttonRight.Enabled = true;
                    this.button_Remove_Subsystem.Enabled = true;
                    this.button_Add_Subsystem.Enabled = true;
                }
                else if ( indexGateway == this.listTempGateway.Count - 1 )
                {                    
                    this.buttonLeft.Enabled = true;
                    this.buttonRight.Enabled = false;
                    this.button_Remove_Subsystem.Enabled = true;
                    this.button_Add_Subsystem.Enabled = true;
                }
            }

            // Fibro Channel
            // Indico l'indice e il numero massimo di canali in fibra
            int N_Fibro = Convert.ToInt32 ( listTempGateway [ indexGateway ].strNumFibreChannel );
            // The channel number is shown counting from 1. The stored index counts from 0.
            textBox_FibreChannel_ID_Current.Text = string.Format ( "{0}", indexFibroChannel + 1 );
            textBox_FibreChannel_ID_Max.Text = string.Format ( "{0}", N_Fibro );

            // Gestisco il tutto per evitare che l'utenti arrivi 
            // su indici altissimi non richiesti, con il minimo e il  
            // massimo non faccio vedere i bottoni perchç non devo spostarmi.
            if ( N_Fibro == 1 )
            {
                this.button_FibreChannel_Left.Enabled = false;
                this.button_FibreChannel_Right.Enabled = false;
            }
            else
            {
                if ( indexFibroChannel == 0 )
                {
                    this.button_FibreChannel_Left.Enabled = false;
                    this.button_FibreChannel_Right.Enabled = true;
                }
                else if ( ( indexFibroChannel < N_Fibro - 1 ) && ( indexFibroChannel > 0 ) )
                {
                    this.button_FibreChannel_Left.Enabled = true;
                    this.button_FibreChannel_Right.Enabled = true;
                }
                else if ( indexFibroChannel == N_Fibro - 1 )
                {
                    this.button_FibreChannel_Left.Enabled = true;
                    this.button_FibreChannel_Right.Enabled = false;
                }
            }

            // Check if there are TAG name equal, if they are the error is showed.
            Subsystem_TCP_IP_Checking ();
            Subsystem_SC_Port_Checking ();
            Subsystem_TAG_Name_Checking ();

            // Manage the type of protocol
            if ( listTempGateway [ indexGateway ].strLON_ProtocolVersion == "OTS2" )
            {
                label_Protocol_Lon_Version_OTS.Text = "OTS2";

                this.label_FibroChannel.Hide ();
                this.pictureBox_FibreChannel.Hide ();
                this.numericUpDown_FibroChannelNumber.Hide ();

                this.pictureBox_DataTemperature.Hide ();
                this.checkBox_DataTemperature.Hide ();

                this.pictureBox_Outputs.Hide ();
                this.label_Outputs.Hide ();
                this.numericUpDownOutputNumber.Hide ();

                this.pictureBox_Inputs.Hide ();
                this.label_Inputs.Hide ();
                this.numericUpDownInputNumber.Hide ();

                this.dataGridView_Zone.Columns[ 3 ].Width = 80;
                this.dataGridView_Zone.Columns[ 4 ].Width = 80;
                this.dataGridView_Zone.Columns[ 5 ].Visible = true;
                this.dataGridView_Zone.Columns[ 6 ].Visible = true;
            }
            else
            {
                // If protocol is OTS3, I can acess to all features
                label_Protocol_Lon_Version_OTS.Text = "OTS3";

                this.label_FibroChannel.Show ();
                this.pictureBox_FibreChannel.Show ();
                this.numericUpDown_FibroChannelNumber.Show ();

                this.pictureBox_DataTemperature.Show ();
                this.checkBox_DataTemperature.Show ();

                this.pictureBox_Outputs.Show ();
                this.label_Outputs.Show ();
                this.numericUpDownOutputNumber.Show ();

                this.pictureBox_Inputs.Show ();
                this.label_Inputs.Show ();
                this.numericUpDownInputNumber.Show ();

                this.dataGridView_Zone.Columns[ 3 ].Width = 120;
                this.dataGridView_Zone.Columns[ 4 ].Width = 120;
                this.dataGridView_Zone.Columns[ 5 ].Visible = false;
                this.dataGridView_Zone.Columns[ 6 ].Visible = false;
            }

            // Update of zone list
            ViewerZone_Cretion ( indexGateway );

            // Zone Generator Box, show Fibre Length, number of zones and length of zone
            string fibroChannelID = ( ( this.indexFibroChannel + 1 ) ).ToString ();
            // FibreNumber is compared as text with the 1-based channel number. This must use the
            // same filter as ViewerZone_Cretion so that the boxes describe the rows shown.
            List<CSV_Zone> tmpList = listTempGateway [ indexGateway ].CSVInterface.listZONE.Where ( x => x.FibreNumber == fibroChannelID ).ToList ();
            float FibreLength = 0;
            int ZoneNumber = tmpList.Count;
            foreach ( CSV_Zone item in tmpList )
            {
                // The fibre length is the largest End on this channel. End values that
                // Convert.ToSingle cannot parse with the current culture are skipped.
                String data = item.End;
                try
                {
                    float end = Convert.ToSingle ( data );
                    if ( FibreLength < end )
                    {
                        FibreLength = end;
                    }
                }
                catch
                {
                }
            }
            float ZonleLength = 0;
            // With no zones, or with every End at 0, the zone length defaults to 100. Otherwise it
            // is the average. Example: ends 100 to 1000 over 10 zones give 100.
            if ( FibreLength == 0 || ZoneNumber == 0 )
            {
                ZonleLength = 100;
            }
            else
            {
                try
                {
                    ZonleLength = FibreLength / ZoneNumber;
                }
                catch
                {
                }
            }
            // These three boxes feed GenerateZone. Every showDEVICE call overwrites whatever the
            // user typed in them.
            textBox_FibreLength.Text = FibreLength.ToString ();
            textBox_NumberZones.Text = ZoneNumber.ToString ();
            textBox_LengthZones.Text = ZonleLength.ToString ();
        }

        /// <summary>
        /// Action to select next Subsystem, uses XML_SUBSYSTEM"
        /// <para/> <a href=" "> XML Gateway structure </a>
        /// </summary>
        private void select_Forward_Subsystem_Selection ()
        {
            this.ViewerZone_Save ( indexGateway );

            int N_SUBSYSTEM = listTempGateway.Count;

            if ( ( indexGateway + 1 ) < N_SUBSYSTEM )
            {
                this.indexGateway++;                
            }

            // The channel goes back to 0 because the newly selected subsystem may have fewer fibre
            // channels than the previous one.
            this.indexFibroChannel = 0;
            showDEVICE ( this.indexGateway );
        }

        /// <summary>
        /// Action to select back Subsystem, uses "XML_SUBSYSTEM"
        /// <para/> <a href=" "> XML Gateway structure </a>
        /// </summary>
        private void select_BackSubsystem_Selection ()
        {
            this.ViewerZone_Save ( indexGateway );

            int N_SUBSYSTEM = listTempGateway.Count;

            if ( indexGateway > 0 )
            {
                this.indexGateway--;                
            }

            this.indexFibroChannel = 0;
            showDEVICE ( this.indexGateway );
        }
        /// <summary>
        /// Create the new Subsystem to add, select it (default values are added)
        /// </summary>
        private void Add_New_Subsystem ()
        {
            this.ViewerZone_Save ( indexGateway );

            // Add the new Subsystem
            this.listTempGateway.Add ( new XML_SUBSYSTEM () );
            this.indexGateway = this.listTempGateway.Count - 1;

            // Load zone file, named after the number of the subsystem
            this.listTempGateway[ indexGateway ].CSVInterface.indexGateway = indexGateway;
            this.listTempGateway[ indexGateway ].CSVInterface.strPathCSVFile = String.Format ( @"{0}\SUBSYSTEM_{1}_ZONE.csv", Application.StartupPath, indexGateway + 1 );
            this.listTempGateway[ indexGateway ].CSVInterface.loadCSV ();

            // Update the TAG name with the number of the subsystem.
            string indexSS = Convert.ToString ( this.listTempGateway.Count );
            // The suffix is the new list count, not a unique id. After a removal it can repeat an
            // existing name, and the TAG check then flags it.
            this.listTempGateway[ indexGateway ].strTAG_Name = "SUBSYSTEM_" + indexSS;
            showDEVICE ( this.indexGateway );
        }
        /// <summary>
        /// Remove a Subsystem form the list.
        /// </summary>
        /// <param name="indexSubsystem"></param>
        private void Remove_Subsystem ( int indexSubsystem )
        {
            this.listTempGateway.RemoveAt ( indexSubsystem );
            // After a removal, the selection jumps to the last subsystem, not to the neighbour of
            // the removed one.
            this.indexGateway = this.listTempGateway.Count - 1;
            showDEVICE ( this.indexGateway );
        }
        private void buttonRight_Click ( object sender, EventArgs e )
        {
            select_Forward_Subsystem_Selection ();
        }

        private void buttonLeft_Click ( object sender, EventArgs e )
        {
            select_BackSubsystem_Selection ();
        }

        private void button_Add_Subsystem_Click ( object sender, EventArgs e )
        {
            Add_New_Subsystem ();
        }

        private void button_Remove_Subsystem_Click ( object sender, EventArgs e )
        {
            Remove_Subsystem ( indexGateway );
        }


        private void textBox_Gateway_Description_TextChanged ( object sender, EventArgs e )
        {
            listTempGateway[ indexGateway ].strDescription = textBox_Gateway_Description.Text;
        }

        private void textBox_Gateway_TAG_Name_TextChanged ( object sender, EventArgs e )
        {
            listTempGateway[ indexGateway ].strTAG_Name = textBox_Gateway_TAG_Name.Text;
        }

        private void textBox_Gateway_TAG_Name_Leave ( object sender, EventArgs e )
        {
            Subsystem_TAG_Name_Checking ();
        }

        private void comboBox_SC_Port_SelectedIndexChanged ( object sender, EventArgs e )
        {
            listTempGateway[ indexGateway ].strSerialPort_portName = comboBox_SC_Port.Text;
        }

        private void comboBox_SC_Port_Leave ( object sender, EventArgs e )
        {
            Subsystem_SC_Port_Checking ();
        }

        private void comboBox_SC_Port_TextChanged ( object sender, EventArgs e )
        {
            // A typed name and a choice from the list both raise TextChanged.
            listTempGateway[ indexGateway ].strSerialPort_portName = comboBox_SC_Port.Text;
        }

        private void comboBox_SC_BaudRate_SelectedIndexChanged ( object sender, EventArgs e )
        {
            listTempGateway[ indexGateway ].strSerialPort_baudRate = comboBox_SC_BaudRate.Text;
        }

        private void comboBox_SC_DataBits_SelectedIndexChanged ( object sender, EventArgs e )
        {
            listTempGateway [ indexGateway ].strSerialPort_dataBits = comboBox_SC_DataBits.Text;
        }

        private void comboBox_SC_Parity_SelectedIndexChanged ( object sender, EventArgs e )
        {
            listTempGateway [ indexGateway ].strSerialPort_parity = comboBox_SC_Parity.Text;
        }

        private void comboBox_SC_StopBits_SelectedIndexChanged ( object sender, EventArgs e )
        {
            listTempGateway [ indexGateway ].strSerialPort_stopBits = comboBox_SC_StopBits.Text;
        }

        private void comboBox_SC_Flow_SelectedIndexChanged ( object sender, EventArgs e )
        {
            // The combo labels are stored under different handshake names. Example: "Hardware" is
            // stored as "RequestToSend". An unknown label stores "None".
            string strSerialPort_Handshake = this.comboBox_SC_Flow.Text;
            string ioHandshake = "None";
            switch ( strSerialPort_Handshake )
            {
                case "None":
                    ioHandshake = "None";
                    break;
                case "Hardware":
                    ioHandshake = "RequestToSend";
                    break;
                case "Software":
                    ioHandshake = "XOnXOff";
                    break;
                case "Hardware/Software":
                    ioHandshake = "RequestToSendXOnXOff";
                    break;
                default:
                    break;
            }
            listTempGateway [ indexGateway ].strSerialPort_Handshake = ioHandshake;
        }
        private void textBox_TCP_Hostname_TextChanged ( object sender, EventArgs e )
        {
            listTempGateway [ indexGateway ].strTCP_IP = textBox_TCP_Hostname.Text;
        }

        private void textBox_TCP_Hostname_Leave ( object sender, EventArgs e )
        {
            Subsystem_TCP_IP_Checking ();
        }

        private void numericUpDown_TCP_Port_ValueChanged ( object sender, EventArgs e )
        {
            // Check port parameter

            // TCP Port Range: 0 -- 49151,  Well-Known Ports:   0 - 1023,    Registered Ports:  1024 - 49151,   Dynamic and/or Private Ports:  49152 - 65535
            if ( ( this.numericUpDown_TCP_Port.Value > ( 65535 ) ) || ( this.numericUpDown_TCP_Port.Value < ( 1 ) ) )
            {
                this.numericUpDown_TCP_Port.Value = 65535;
                listTempGateway [ indexGateway ].strTCP_Port = this.numericUpDown_TCP_Port.Value.ToString ();
            }
            else
            {
                listTempGateway [ indexGateway ].strTCP_Port = this.numericUpDown_TCP_Port.Value.ToString ();
            }
        }

        private void numericUpDown_TCP_Port_Leave ( object sender, EventArgs e )
        {
            // Check port parameter

            // TCP Port Range: 0 -- 49151,  Well-Known Ports:   0 - 1023,    Registered Ports:  1024 - 49151,   Dynamic and/or Private Ports:  49152 - 65535
            if ( ( this.numericUpDown_TCP_Port.Value > ( 65535 ) ) || ( this.numericUpDown_TCP_Port.Value < ( 1 ) ) )
            {
                // The error icon only warns and does not change the value. FormClosing checks the
                // stored port text again.
                string error_tcp_port = string.Format ( "Port address is incorrect. The possible values are from 1 to 65535.");
                this.errorProvider_TCP_Port_Max.SetError ( this.numericUpDown_TCP_Port, error_tcp_port );
            }
            else
            {                
                listTempGateway [ indexGateway ].strTCP_Port = this.numericUpDown_TCP_Port.Value.ToString ();
                errorProvider_TCP_Port_Max.Clear ();
            }

        }

        private void comboBox_SC_Dtr_SelectedIndexChanged ( object sender, EventArgs e )
        {
            listTempGateway [ indexGateway ].strSerialPort_DtrEnable = comboBox_SC_Dtr.Text;
        }
        #endregion




        #region ZONE SECTION FUNCTION



        private void textBox_ID_Current_KeyPress ( object sender, KeyPressEventArgs e )
        {            
            // Controllo se il carattere è numerico o la backspace
            if ( !Char.IsControl ( e.KeyChar ) && !Char.IsDigit ( e.KeyChar ) && ( e.KeyChar != '.' ) )
            {
                e.Handled = true;
            }
            // Controllo separatore, non faccio inserire più punti
            if ( ( e.KeyChar == '.' ) && ( ( sender as TextBox ).Text.IndexOf ( '.' ) > -1 ) )
            {
                e.Handled = true;
            }
        }
        
        private void textBox_ID_Current_TextChanged ( object sender, EventArgs e )
        {
            #region PROTEZIONE INDICE
            // Controllo che l'indice corrente sia un numero interno scritto da tastiera e non fuori range.            
            int tmpIndexGateway;
            // Text that is not an integer, or is outside 1 to Count, is replaced by the current
            // 1-based index. A '.' allowed by KeyPress always lands here.
            if ( int.TryParse ( textBox_ID_Current.Text, out tmpIndexGateway ) == true )
            {
                // In questa sezione entro se l'indice è un valore corretto, quindi faccio il controllo di ampiezza
                if ( ( tmpIndexGateway > 0 ) && ( tmpIndexGateway <= listTempGateway.Count ) )
                {
                    indexGateway = Convert.ToInt32 ( textBox_ID_Current.Text ) - 1;
                    // The selected subsystem may have fewer fibre channels than the previous one.
                    indexFibroChannel = 0;
                }
                else
                {
                    textBox_ID_Current.Text = Convert.ToString ( indexGateway + 1 );
                }
            }
            else
            {
                textBox_ID_Current.Text = Convert.ToString ( indexGateway + 1 );
            }
            #endregion

            // showDEVICE writes the same number back into this box. A TextBox raises TextChanged
            // only when the text actually changes, so this does not recurse.
            showDEVICE ( indexGateway );
        }


        /// <summary>
        /// Var content of index "indexGateway" into the view of the Gateway.
        /// </summary>
        /// <param name="indexGateway"></param>
        private void ViewerZone_Cretion ( int indexGateway )
        {
            dataGridView_Zone.Rows.Clear ();

            // Gateway.Device.Subsystem path
            string path = listTempGateway[ indexGateway ].CSVInterface.strPathCSVFile;
            toolTip1.SetToolTip ( textBox_NameFile, path );
            toolTip1.SetToolTip ( pictureBox_Info, path );
            // Only file name
            string strFileName = Path.GetFileName ( path );
            textBox_NameFile.Text = strFileName;

            string fibreChannel = ( ( this.indexFibroChannel + 1 ) ).ToString ();
            List<CSV_Zone> tmpList = listTempGateway[ indexGateway ].CSVInterface.listZONE.Where ( f => f.FibreNumber == fibreChannel ).ToList ();

            foreach ( CSV_Zone item in tmpList )
            {
                string[] row = new string[ 8 ];
                item.getArray ( row );

                // Add at the end the index of the zone in the subsystem's whole zone list.
                row[ 7 ] = listTempGateway[ indexGateway ].CSVInterface.listZONE.IndexOf ( item ).ToString ();

                // Creo una nuova riga
                this.dataGridView_Zone.Rows.Add ( row );
            }

            // Verifica di missing zone and same index
            ViewerZone_CheckZone ( indexGateway );

        }

        /// <summary>
        /// Check that all zones have a correct value
        /// </summary>
        /// <param name="indexGateway"></param>
        private void ViewerZone_CheckZone ( int indexGateway )
        {
            // To assign the color to the cell you have to click into it.

            // Check number of fibro channels.
            Int16 numberFibroChannel = Convert.ToInt16 ( listTempGateway [ indexGateway ].strNumFibreChannel );
            // Check Number of zone stored.
            int numberZones = listTempGateway [ indexGateway ].CSVInterface.listZONE.Count;
            // Copy of this.dataGridView_Zone contains number zone for each Zone Channel.
            List<FibroChannelMap> fibroChannelMap = new List<FibroChannelMap> ();
            // Create the list for multiple zone check.
            for ( int fibro = 0; fibro < numberFibroChannel; fibro++ )
            {
                fibroChannelMap.Add ( new FibroChannelMap () );
            }

            // The IndexCSV cell of each row holds the index in listZONE of the zone it shows.
            // The grid shows one fibre channel, the zones of the others are left alone.
            List<string> listIndexCSV = dataGridView_Zone.Rows.Cast<DataGridViewRow> ().Select ( r => Convert.ToString ( r.Cells[ 7 ].Value ) ).ToList ();

            // For each zone contains into Csv file.
            for ( int indexZone = 0; indexZone < numberZones; indexZone++ )
            {
                // Row j of the grid shows the zone.
                int j = listIndexCSV.IndexOf ( indexZone.ToString () );
                if ( j < 0 )
                {
                    continue;
                }
                // Indicate the Fibro Channel that interest the zone (Check everything exist)
                Int16 currentFibre = Convert.ToInt16 ( listTempGateway [ indexGateway ].CSVInterface.listZONE [ indexZone ].FibreNumber );

                int currentFibre_1 = currentFibre - 1;

                if ( ( currentFibre > numberFibroChannel ) || ( currentFibre <= 0 ) )
                {
                    // WRONG
                    DataGridViewCellStyle style = new DataGridViewCellStyle ();
                    style.BackColor = Color.OrangeRed;
                    style.ForeColor = Color.Black;

                    dataGridView_Zone.Rows[ j ].Cells[ 0 ].Style = style;
                    dataGridView_Zone.Rows[ j ].Cells[ 1 ].Style = style;
                    string wrongMessage = string.Format ( "INCORRECT Fibro Channel Number, this zone will not be used. Please change this value, the correct value range is 1-{0}.", numberFibroChannel );
                    dataGridView_Zone.Rows[ j ].Cells[ 0 ].ToolTipText = wrongMessage;
                    dataGridView_Zone.Rows[ j ].Cells[ 1 ].ToolTipText = wrongMessage;
                }
                else
                {
                    // Correct Fibro Channel number
                    DataGridViewCellStyle style = new DataGridViewCellStyle ();
                    style.BackColor = Color.LimeGreen;
                    style.ForeColor = Color.Black;

                    dataGridView_Zone.Rows[ j ].Cells[ 0 ].Style = style;
                    string Message = string.Format ( "CORRECT Fibro Channel Number" );
                    dataGridView_Zone.Rows[ j ].Cells[ 0 ].ToolTipText = Message;

                    // Indicate the Index of the zone; one that is not a whole number is taken as 0.
                    int currentIndex;
                    int.TryParse ( listTempGateway [ indexGateway ].CSVInterface.listZONE [ indexZone ].Index, out currentIndex );
                    int currentIndex_1 = currentIndex - 1;

                    // arrayPositionZneMultiple is indexed 0 to 999. Only channels from 1 to the
                    // channel count and zone indexes from 1 to 1000 reach it.
                    if ( ( currentFibre_1 >= 0 ) && ( currentFibre_1 < fibroChannelMap.Count ) && ( currentIndex_1 >= 0 ) && ( currentIndex_1 < 1000 ) )
                    {
                        // The counter goes up before it is read. The first row in list order with
                        // a given channel and index sees 1 and turns green. Every later duplicate
                        // sees 2, 3, and so on, and turns red. Example: three zones on channel 1
                        // with index 4 give 1, 2, 3.
                        fibroChannelMap [ currentFibre_1 ].arrayPositionZneMultiple [ currentIndex_1 ]++;
                        int positionMultiple = fibroChannelMap [ currentFibre_1 ].arrayPositionZneMultiple [ currentIndex_1 ];

                        if ( ( currentIndex > 1000 ) || ( currentIndex <= 0 ) )
                        {
                            style = new DataGridViewCellStyle ();
                            style.BackColor = Color.OrangeRed;
                            style.ForeColor = Color.Black;

                            dataGridView_Zone.Rows[ j ].Cells[ 1 ].Style = style;

                            Message = string.Format ( "INCORRECT Zone Index, this zone will not be used. Please change this value, the correct value range is 1-1000." );
                            dataGridView_Zone.Rows[ j ].Cells[ 1 ].ToolTipText = Message;
                        }
                        else
                        {
                            if ( positionMultiple == 1 )
                            {
                                // Correct Zone index
                                style = new DataGridViewCellStyle ();
                                style.BackColor = Color.LimeGreen;
                                style.ForeColor = Color.Black;

                                dataGridView_Zone.Rows[ j ].Cells[ 1 ].Style = style;

                                Message = string.Format ( "CORRECT Zone Index" );
                                dataGridView_Zone.Rows[ j ].Cells[ 1 ].ToolTipText = Message;
                            }
                            else
                            {
                                // Duplicated Zone index
                                style = new DataGridViewCellStyle ();
                                style.BackColor = Color.OrangeRed;
                                style.ForeColor = Color.Black;

                                dataGridView_Zone.Rows[ j ].Cells[ 1 ].Style = style;

                                Message = string.Format ( "WARNING Zone Index, this zone will not be used. There are {0} areas with the same index, it will be considered the first in the list. Please remove this zone or change its index.", positionMultiple );
                                dataGridView_Zone.Rows[ j ].Cells[ 1 ].ToolTipText = Message;
                            }
                        }
                    }
                }
            }
            dataGridView_Zone.ClearSelection ();
        }

        public void ViewerZone_Save ( int indexGateway )
        {
        }


        private void dataGridView_Zone_CellErrorTextChanged ( object sender, DataGridViewCellEventArgs e )
        {

        }
        private void dataGridView_Zone_DefaultValuesNeeded ( object sender, DataGridViewRowEventArgs e )
        {
            // These are the defaults for a row added in the grid: channel 1, index 1, an empty
            // name, and start and end 0.00.
            e.Row.Cells[ 0 ].Value = "1";
            e.Row.Cells[ 1 ].Value = "1";
            e.Row.Cells[ 2 ].Value = "";
            e.Row.Cells[ 3 ].Value = "0.00";
            e.Row.Cells[ 4 ].Value = "0.00";
        }

        private void numericUpDown_LON_ID_ValueChanged ( object sender, EventArgs e )
        {
            listTempGateway [ indexGateway ].strLON_ID = this.numericUpDown_LON_ID.Value.ToString ();
        }

        private void numericUpDown_FibroChannelNumber_ValueChanged ( object sender, EventArgs e )
        {
            listTempGateway [ indexGateway ].strNumFibreChannel = this.numericUpDown_FibroChannelNumber.Value.ToString ();
        }

        private void numericUpDownOutputNumber_ValueChanged ( object sender, EventArgs e )
        {
            listTempGateway [ indexGateway ].strNumOutput = this.numericUpDownOutputNumber.Value.ToString ();
        }

        private void numericUpDownInputNumber_ValueChanged ( object sender, EventArgs e )
        {
            listTempGateway [ indexGateway ].strNumInput = this.numericUpDownInputNumber.Value.ToString ();
        }
        private void checkBox_DataTemperature_CheckedChanged ( object sender, EventArgs e )
        {
            listTempGateway [ indexGateway ].isEnableDataTemperatures = this.checkBox_DataTemperature.Checked;
        }
        private void buttonLoadZoneFile_Click ( object sender, EventArgs e )
        {
            // For a subsystem, load individual CSV file

            DialogResult dr = openFileDialog1.ShowDialog ();

            if ( dr == DialogResult.OK )
            {
                // loadCSV takes no path, so the chosen file is stored in strPathCSVFile first.
                listTempGateway [ indexGateway ].CSVInterface.strPathCSVFile = openFileDialog1.FileName;
                listTempGateway [ indexGateway ].CSVInterface.loadCSV ();

                // Show all zones
                ViewerZone_Cretion ( indexGateway );
                // showDEVICE also rebuilds the grid and recomputes the generator boxes from the
                // loaded zones.
                showDEVICE ( indexGateway );
            }
        }

        private void buttonSaveZoneFile_Click ( object sender, EventArgs e )
        {
            // For Subsystem save individually CSV file
            saveFileDialog1.FileName = string.Format ( "{0}", listTempGateway [ indexGateway ].strDescription );

            DialogResult dr = saveFileDialog1.ShowDialog ();

            if ( dr == DialogResult.OK )
            {
                string filePath = saveFileDialog1.FileName;                
                ViewerZone_Save ( indexGateway );
                // Export the CSV of the zones for the indexGateway passed.
                listTempGateway [ indexGateway ].CSVInterface.exportCSV ( filePath );
            }
        }

        private void dataGridView_Zone_CellValidated ( object sender, DataGridViewCellEventArgs e )
        {
        }

        #endregion

        #region BUTTON ACTIONS --> OPC SERVER CONFIGURATION SAVE --> CANCEL

        private void button_Register_Click ( object sender, EventArgs e )
        {
            // Load Form data into "Form1" XML Interface variable (XML file management)
            main.XMLInterface.objOPC_Property.strOPC_name = textBox_OPC_Name.Text;
            main.XMLInterface.objOPC_Property.strOPC_description = textBox_OPC_Description.Text;
            main.XMLInterface.objOPC_Property.strDelimiter = textBox_OPC_Delimiter.Text;

            // Save the XML file (to maintain the last update)
            // Reload the XML file (to manage also the external maths)
            main.XMLInterface.saveXML ();
            main.XMLInterface.loadXML ();

            // Use the values got from "XMLInterface" and assign them
            // to "OPCInterface" variable, the one used for OPC Creation and so on
            main.OPCInterface.objOPC_Property.strOPC_name = main.XMLInterface.objOPC_Property.strOPC_name;
            main.OPCInterface.objOPC_Property.strOPC_description = main.XMLInterface.objOPC_Property.strOPC_description;
            main.OPCInterface.objOPC_Property.strDelimiter = main.XMLInterface.objOPC_Property.strDelimiter;

            main.OPC_Register ();
        }

        private void button_UnRegister_Click ( object sender, EventArgs e )
        {
            // Load Form data into "Form1" XML Interface variable (XML file management)
            main.XMLInterface.objOPC_Property.strOPC_name = textBox_OPC_Name.Text;
            main.XMLInterface.objOPC_Property.strOPC_description = textBox_OPC_Description.Text;
            main.XMLInterface.objOPC_Property.strDelimiter = textBox_OPC_Delimiter.Text;

            // Save the XML file (to maintain the last update)
            // Reload the XML file (to manage also the external maths)
            main.XMLInterface.saveXML ();
            main.XMLInterface.loadXML ();


            // Use the values got from "XMLInterface" and assign them
            // to "OPCInterface" variable, the one used for OPC Creation and so on
            main.OPCInterface.objOPC_Property.strOPC_name = main.XMLInterface.objOPC_Property.strOPC_name;
            main.OPCInterface.objOPC_Property.strOPC_description = main.XMLInterface.objOPC_Property.strOPC_description;
            main.OPCInterface.objOPC_Property.strDelimiter = main.XMLInterface.objOPC_Property.strDelimiter;

            main.OPC_UnRegister ();

        }
        #endregion

        #region Part that manage TextBox in Subsystem section

        /// <summary>
        /// Check if the TAG name of the subsystem is already in use, if it is the message error is shown.
        /// </summary>
        /// <returns></returns>
        public bool Subsystem_TAG_Name_Checking ()
        {
            // The method returns true at the first other subsystem with the same TAG name, and
            // leaves the error icon set. Each mismatch clears the icon, so with no duplicate the
            // icon ends cleared. Two empty names count as equal.
            for ( int i = 0; i < listTempGateway.Count; i++ )
            {
                // Check that the index is the selected subsystem
                if ( indexGateway != i )
                {
                    if ( listTempGateway [ indexGateway ].strTAG_Name == listTempGateway [ i ].strTAG_Name )
                    {
                        string error_device_tag_name = string.Format ( "TAG Name of the Subsystem [{0}] is equal to this. TAG name must be unique.", i+1 );
                        this.errorProvider_TAG_Name.SetError ( this.textBox_Gateway_TAG_Name, error_device_tag_name );
                        return true;
                    }
                    else
                    {
                        errorProvider_TAG_Name.Clear ();
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Check if the TCP/IP Address of the subsystem is already in use, if it is the message error is shown.
        /// </summary>
        /// <returns></returns>
        public bool Subsystem_TCP_IP_Checking ()
        {
            for ( int i = 0; i < listTempGateway.Count; i++ )
            {
                // Check that the index is the selected subsystem
                if ( indexGateway != i)
                {
                    if ( ( listTempGateway [ indexGateway ].strConnectionType == "1" ) && ( listTempGateway [ i ].strConnectionType == "1" ) )
                    {
                        if ( listTempGateway [ indexGateway ].strTCP_IP == listTempGateway [ i ].strTCP_IP )
                        {
                            string error_device_tag_name = string.Format ( "IP Address of the Subsystem [{0}] is equal to this. IP Address must be unique.", i + 1 );
                            this.errorProvider_TCP_IP.SetError ( this.textBox_TCP_Hostname, error_device_tag_name );
                            return true;
                        }
                        else
                        {
                            errorProvider_TCP_IP.Clear ();
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Check if the SERIAL PORt Address of the subsystem is already in use, if it is the message error is shown.
        /// </summary>
        /// <returns></returns>
        public bool Subsystem_SC_Port_Checking ()
        {
            for ( int i = 0; i < listTempGateway.Count; i++ )
            {
                // Check that the index is the selected subsystem
                if ( indexGateway != i )
                {
                    // Port names are compared only when both subsystems are serial ("0"), as exact
                    // text.
                    if ( ( listTempGateway [ indexGateway ].strConnectionType == "0" ) && ( listTempGateway [ i ].strConnectionType == "0" ) )
                    {
                        if ( listTempGateway [ indexGateway ].strSerialPort_portName == listTempGateway [ i ].strSerialPort_portName )
                        {
                            string error_device_tag_name = string.Format ( "Serial Port of the Subsystem [{0}] is equal to this. Serial Port must be unique.", i + 1 );
                            this.errorProvider_SC_COM.SetError ( this.comboBox_SC_Port, error_device_tag_name );
                            return true;
                        }
                        else
                        {
                            errorProvider_SC_COM.Clear ();
                        }
                    }
                }
            }
            return false;
        }
        #endregion

        #region SETTINGS SECTION

        private void button_Save_Click ( object sender, EventArgs e )
        {
        }
        #endregion

        #region Subsystem Section

        #endregion
        /// <summary>
        /// This runs on every close, including the Close button, because setting DialogResult on a
        /// modal form closes it. Setting e.Cancel keeps the dialog open. Only the first problem
        /// found is shown.
        /// </summary>
        private void Form_ConnectionParameters_FormClosing ( object sender, FormClosingEventArgs e )
        {
            #region PORT CHECK

            // Controllo se le porte selezionate e/o immesse vanno bene, nel caso vengano
            // trovati degli errori viene mostrato il messaggio di errore e non si procede con il salvataggio e la chiusura della finestra.
            for ( int i = 0; i < listTempGateway.Count; i++ )
            {
                if ( listTempGateway [ i ].strConnectionType == "1" )
                {
                    // Controllo la porta TCP

                    int tmp = Convert.ToInt32 ( listTempGateway [ i ].strTCP_Port );
                    if ( ( tmp > ( 65535 ) ) || ( tmp < ( 1 ) ) )
                    {
                        e.Cancel = true;
                        string messageErrore = string.Format ( "Subsystem [{0}] Port address is incorrect. The possible values are from 1 to 65535.", i + 1 );
                        MessageBox.Show ( messageErrore, "Error Configuration", MessageBoxButtons.OK );
                        return;
                    }
                }
                // Inoltre controllo i nomi dei dispositivi dei subsystem
                for ( int j = 0; j < listTempGateway.Count; j++ )
                {
                    if ( j != i )
                    {
                        // Controllo TAG
                        if ( listTempGateway [ j ].strTAG_Name == listTempGateway [ i ].strTAG_Name )
                        {
                            e.Cancel = true;
                            string messageErrore = string.Format ( "TAG Name [{0}] of the Subsystem [{1}] is equal to Subsystem [{2}].\n TAG name must be unique. Please change them.",
                                listTempGateway [ i ].strTAG_Name,
                                i + 1,
                                j + 1 );
                            MessageBox.Show ( messageErrore, "Error Configuration", MessageBoxButtons.OK );
                            return;
                        }

                        // Controllo parametri di rete
                        if ( listTempGateway [ j ].strConnectionType == listTempGateway [ i ].strConnectionType )
                        {
                            // Any connection type other than "1", when it is shared by both
                            // subsystems, is compared by serial port name.
                            if ( listTempGateway [ j ].strConnectionType == "1" )
                            {
                                // Controllo l'indirizzo IP
                                if ( listTempGateway [ j ].strTCP_IP == listTempGateway [ i ].strTCP_IP )
                                {
                                    e.Cancel = true;
                                    string messageErrore = string.Format ( "IP Address [{0}] of the Subsystem [{1}] is equal to Subsystem [{2}].\n IP address must be unique. Please change them.",
                                        listTempGateway [ i ].strTCP_IP,
                                        i + 1,
                                        j + 1 );
                                    MessageBox.Show ( messageErrore, "Error Configuration", MessageBoxButtons.OK );
                                    return;
                                }
                            }
                            else
                            {
                                // Controllo la porta seriale
                                if ( listTempGateway [ j ].strSerialPort_portName == listTempGateway [ i ].strSerialPort_portName )
                                {
                                    e.Cancel = true;
                                    string messageErrore = string.Format ( "Port Name [{0}] of the Subsystem [{1}] is equal to Subsystem [{2}].\n Port Name must be unique. Please change them.",
                                        listTempGateway [ i ].strSerialPort_portName,
                                        i + 1,
                                        j + 1 );
                                    MessageBox.Show ( messageErrore, "Error Configuration", MessageBoxButtons.OK );
                                    return;
                                }
                            }

                        }
                    }
                }
            }

            

            #endregion



        }

        private void button_FibreChannel_Left_Click ( object sender, EventArgs e )
        {
            select_BackFibroChannel_Selection ();
        }

        private void button_FibreChannel_Right_Click ( object sender, EventArgs e )
        {
            select_Forward_FibroChannel_Selection ();
        }

        /// <summary>
        /// Action to select next Fibro Channel, relative to FibroLaser Resource Structure
        /// <para/> <a href=" "> FibroLaser Resource Structure </a>
        /// </summary>
        private void select_Forward_FibroChannel_Selection ()
        {
            this.ViewerZone_Save ( indexGateway );

            int N_Fibro = Convert.ToInt32 ( listTempGateway [ indexGateway ].strNumFibreChannel );            

            // The upper bound is the channel count stored as text. With one channel, the index
            // stays at 0.
            if ( ( indexFibroChannel + 1 ) < N_Fibro )
            {
                indexFibroChannel++;
            }

            showDEVICE ( indexGateway );            
        }

        /// <summary>
        /// Action to select back Fibro Channel, relative to FibroLaser Resource Structure
        /// <para/> <a href=" "> FibroLaser Resource Structure </a>
        /// </summary>
        private void select_BackFibroChannel_Selection ()
        {
            this.ViewerZone_Save ( indexGateway );

            int N_Fibro = Convert.ToInt32 ( listTempGateway [ indexGateway ].strNumFibreChannel );            

            // The index never goes below 0.
            if ( indexFibroChannel > 0 )
            {
                this.indexFibroChannel--;                
            }
            
            showDEVICE ( indexGateway );
        }
        /// <summary>
        /// This function allows to set the Zone list by using the Fibre Lenght and the Zone Lenght.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region Section Zone Automatic Generator
        private void radioButton_LengthZones_CheckedChanged ( object sender, EventArgs e )
        {
            if ( radioButton_LengthZones.Checked )
                enable_LengthZones ();
        }

        private void radioButton_NumberZones_CheckedChanged ( object sender, EventArgs e )
        {
            if ( radioButton_NumberZones.Checked )
                enable_NumberZones ();
        }

        public void enable_LengthZones ()
        {
            // GenerateZone reads the mode from textBox_LengthZones.Enabled, so these flags are the
            // mode state. Setting Checked to a value it already has raises no event, so calling
            // this from the radio handler does not loop.
            radioButton_LengthZones.Checked = true;
            textBox_LengthZones.Enabled = true;
            textBox_NumberZones.Enabled = false;
        }

        public void enable_NumberZones ()
        {
            radioButton_NumberZones.Checked = true;
            textBox_LengthZones.Enabled = false;
            textBox_NumberZones.Enabled = true;
        }
        public void enable_FromImport ()
        {
            buttonLoadZoneFile.Enabled = true;
            groupBox_AutomaticGeneration.Enabled = false;
        }

        public void enable_FromAutomaticGeneration ()
        {
            buttonLoadZoneFile.Enabled = false;
            groupBox_AutomaticGeneration.Enabled = true;
        }

        private void button_GenerateZones_Click ( object sender, EventArgs e )
        {
            GenerateZone ();
        }

        private void GenerateZone ()
        {
            // Verifica dei dati inseriti
            try
            {
                float m_FibreLength = Convert.ToSingle ( textBox_FibreLength.Text );
                if ( m_FibreLength <= 0 )
                {
                    MessageBox.Show ( string.Format ( "Fibre Length must be greater than zero. Please change it." ), "Error Fibre Length", MessageBoxButtons.OK );
                    return;
                }
                float m_LengthZone = Convert.ToSingle ( textBox_LengthZones.Text );
                if ( m_LengthZone <= 0 )
                {
                    MessageBox.Show ( string.Format ( "Length Zones must be greater than zero. Please change it." ), "Error Length Zones", MessageBoxButtons.OK );
                    return;
                }
                // Zone length against fibre length is checked only in length mode. In number mode,
                // the length box is not used.
                if ( textBox_LengthZones.Enabled )
                {
                    if ( m_LengthZone > m_FibreLength )
                    {
                        MessageBox.Show ( string.Format ( "Length Zones must be lower than Fibre Length. Please change it." ), "Error Length Zones", MessageBoxButtons.OK );
                        return;
                    }
                }
                // The zone count is parsed and range-checked in both modes. An unparsable count
                // therefore blocks generation even in length mode. MaxLength 4 keeps it within
                // Int16.
                Int16 m_NumberZones = Convert.ToInt16 ( textBox_NumberZones.Text );
                if ( m_NumberZones <= 0 )
                {
                    MessageBox.Show ( string.Format ( "Number Zones must be greater than zero. Please change it." ), "Error Number Zones", MessageBoxButtons.OK );
                    return;
                }
                if ( m_NumberZones > 1000 )
                {
                    MessageBox.Show ( string.Format ( "Number Zones must be lower than 1000. Please change it." ), "Error Number Zones", MessageBoxButtons.OK );
                    return;
                }
            }
            catch
            {
                // Any parse failure in the three boxes ends here and shows the fibre length
                // message.
                MessageBox.Show ( string.Format ( "Fibre Length must be greater than zero. Please change it." ), "Error Fibre Length", MessageBoxButtons.OK );
                return;
            }


            // Calcolo i parametri
            float FibreLength = Convert.ToSingle ( textBox_FibreLength.Text );
            float LengthZones = Convert.ToSingle ( textBox_LengthZones.Text );
            Int16 NumberZones = Convert.ToInt16 ( textBox_NumberZones.Text );
            // Creo una lista temporanea
            List<CSV_Zone> tempList = new List<CSV_Zone> ();
            // Creo la lista di zone per ognuno dei metodi selezionati in automatico.
            if ( textBox_LengthZones.Enabled )
            {
                // Convert.ToInt16 on a float rounds to the nearest whole number, with halves going
                // to the even number. So the zones need not end exactly at the fibre length.
                // Example: 1000 / 300 = 3.33 gives 3 zones ending at 900. 1000 / 350 = 2.86 gives
                // 3 zones ending at 1050. 1000 / 400 = 2.5 gives 2. A ratio above 1001 is taken as
                // 1001, which the check below refuses.
                NumberZones = Convert.ToInt16 ( Math.Min ( FibreLength / LengthZones, 1001 ) );
                if ( NumberZones > 1000 )
                {
                    MessageBox.Show ( string.Format ( "Number Zones must be lower than 1000. Please change it." ), "Error Number Zones", MessageBoxButtons.OK );
                    return;
                }
                if ( NumberZones > 0 )
                {
                    for ( Int16 i = 0; i < NumberZones; i++ )
                    {
                        Int16 eZone = ( Int16 ) ( i + 1 );
                        string zName = string.Format ( "Zone {0}", eZone );
                        int fNumber = indexFibroChannel + 1;
                        // Start, End and the other numbers are stored as text formatted with the
                        // current culture. They are read back with Convert.ToSingle.
                        float zStart = i * LengthZones;
                        float zEnd = ( i + 1 ) * LengthZones;
                        int zIndex = eZone;
                        // The LON index is always the zone number plus one. Zone 1 gets 2, and
                        // zone 10 gets 11.
                        int zIndexLON = eZone + 1;
                        CSV_Zone tmpZone = new CSV_Zone ( fNumber.ToString (), eZone.ToString (), zName, zStart.ToString (), zEnd.ToString (), zIndex.ToString (), zIndexLON.ToString () );
                        tempList.Add ( tmpZone );
                    }
                }
                else
                {
                    // Here i create a single zone
                    Int16 eZone = 1;
                    string zName = string.Format ( "Zone {0}", eZone );
                    int fNumber = indexFibroChannel + 1;
                    float zStart = 0;
                    float zEnd = FibreLength;
                    int zIndex = eZone;
                    int zIndexLON = eZone + 1;
                    CSV_Zone tmpZone = new CSV_Zone ( fNumber.ToString (), eZone.ToString (), zName, zStart.ToString (), zEnd.ToString (), zIndex.ToString (), zIndexLON.ToString () );
                    tempList.Add ( tmpZone );
                }
            }
            else
            {
                // Number mode divides the fibre evenly in float arithmetic. Example: 1000 m over 3
                // zones gives 333.33 m each, so the last end is about 1000 after rounding in
                // float.
                LengthZones = Convert.ToSingle ( FibreLength / NumberZones );
                for ( Int16 i = 0; i < NumberZones; i++ )
                {
                    Int16 eZone = ( Int16 ) ( i + 1 );
                    string zName = string.Format ( "Zone {0}", eZone );
                    int fNumber = indexFibroChannel + 1;
                    float zStart = i * LengthZones;
                    float zEnd = ( i + 1 ) * LengthZones;
                    int zIndex = eZone;
                    int zIndexLON = eZone + 1;
                    CSV_Zone tmpZone = new CSV_Zone ( fNumber.ToString (), eZone.ToString (), zName, zStart.ToString (), zEnd.ToString (), zIndex.ToString (), zIndexLON.ToString () );
                    tempList.Add ( tmpZone );
                }
            }
            // Clear all zones for this "Fibre ID"
            string fibreNumber = ( ( this.indexFibroChannel + 1 ) ).ToString ();
            // Only zones whose FibreNumber text equals the current 1-based channel are replaced.
            // Zones on other channels stay as they are. The text must match exactly, so "01" is
            // not treated as channel 1.
            listTempGateway [ indexGateway ].CSVInterface.listZONE.RemoveAll ( r => r.FibreNumber == fibreNumber );
            // Add Zones into the list
            this.listTempGateway [ indexGateway ].CSVInterface.listZONE.AddRange ( tempList );
            // showDEVICE recomputes the generator boxes from the new list. Example: 10 zones of
            // 100 m give a fibre length of 1000, 10 zones and a zone length of 100.
            showDEVICE ( indexGateway );
        }

        #endregion
        /// <summary>
        /// Switching tabs repaints the current subsystem, so the OTS2 or OTS3 layout is applied to
        /// the page just shown.
        /// </summary>
        private void tabControl1_SelectedIndexChanged ( object sender, EventArgs e )
        {
            // Solo per aggiornare la visualizzazione iniziale su dispositivo OTS2
            showDEVICE ( indexGateway );
        }

        private void textBox_FibreLength_KeyPress ( object sender, KeyPressEventArgs e )
        {
            char av_input = e.KeyChar;
            // Only digits, backspace (char 8) and ',' pass. This matches the comma decimal format
            // of the designer default "1000,00". A comma is refused once the text contains a '.',
            // the separator it becomes where the culture uses a point.
            if ( av_input == ',' && textBox_FibreLength.Text.IndexOf ( '.' ) != -1 )
            {
                e.Handled = true;
                return;
            }
            if ( !char.IsDigit ( av_input ) && av_input != 8 && av_input != ',' )
            {
                e.Handled = true;
            }
            // The comma is put in as the decimal separator of the culture that Convert.ToSingle reads.
            if ( av_input == ',' )
            {
                e.KeyChar = Convert.ToChar ( System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator );
            }
        }

        private void textBox_LengthZones_KeyPress ( object sender, KeyPressEventArgs e )
        {
            char av_input = e.KeyChar;
            if ( av_input == ',' && textBox_LengthZones.Text.IndexOf ( '.' ) != -1 )
            {
                e.Handled = true;
                return;
            }
            if ( !char.IsDigit ( av_input ) && av_input != 8 && av_input != ',' )
            {
                e.Handled = true;
            }
            // The comma is put in as the decimal separator of the culture that Convert.ToSingle reads.
            if ( av_input == ',' )
            {
                e.KeyChar = Convert.ToChar ( System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator );
            }
        }

        private void textBox_NumberZones_KeyPress ( object sender, KeyPressEventArgs e )
        {
            char av_input = e.KeyChar;            
            // Only digits and backspace pass, so the count can never be negative or fractional.
            if ( !char.IsDigit ( av_input ) && av_input != 8 )
            {
                e.Handled = true;
            }
        }

        private void textBox_FibreLength_Leave ( object sender, EventArgs e )
        {
            try
            {
                float tmp_FibreLength = Convert.ToSingle ( textBox_FibreLength.Text );
                // Only exactly zero is flagged, because a minus sign cannot be typed. The icon is
                // a warning only, and GenerateZone checks the value again.
                if ( tmp_FibreLength == 0 )
                {
                    string error_fibre_length = string.Format ( "Fibre Length is incorrect. The value must be greater than zero" );
                    this.errorProvider_FibreLength.SetError ( this.textBox_FibreLength, error_fibre_length );
                }
                else
                {
                    errorProvider_FibreLength.Clear ();
                }
            }
            catch
            {
                string error_fibre_length = string.Format ( "Fibre Length is incorrect. The value must be greater than zero" );
                this.errorProvider_FibreLength.SetError ( this.textBox_FibreLength, error_fibre_length );
            }            
        }

        private void dataGridView_Zone_CellLeave ( object sender, DataGridViewCellEventArgs e )
        {
        }

        private void dataGridView_Zone_CellEndEdit ( object sender, DataGridViewCellEventArgs e )
        {
            // Mi salvo la cella, in questo modo quando mi passa il dato lo posso asseganare direttamente.
            int indexColumnTable = e.ColumnIndex;
            int indexRowTable = e.RowIndex;

            // Both checks keep Rows and Cells from being indexed out of range by the event
            // arguments.
            if ( indexRowTable >= dataGridView_Zone.Rows.Count )
            {
                return;
            }
            if ( indexColumnTable >= dataGridView_Zone.Rows[ indexRowTable ].Cells.Count )
            {
                return;
            }

            // Current Index of current subsystem, current fibrechannel and current index in all list of zones.
            string cellIndex = dataGridView_Zone.Rows[ indexRowTable ].Cells[ 7 ].Value.ToString ();
            try
            {
                int assignIndex = Convert.ToInt32 ( cellIndex );

                // The edited value is stored as raw text, without parsing. Columns 5 to 7 are not
                // written back. Any exception abandons the edit silently and leaves the zone list
                // unchanged.
                string data = dataGridView_Zone.Rows[ indexRowTable ].Cells[ indexColumnTable ].Value.ToString ();                
                switch ( indexColumnTable )
                {
                    case 0:
                        listTempGateway [ indexGateway ].CSVInterface.listZONE [ assignIndex ].FibreNumber = data;
                        break;
                    case 1:
                        listTempGateway [ indexGateway ].CSVInterface.listZONE [ assignIndex ].Index = data;
                        break;
                    case 2:
                        listTempGateway [ indexGateway ].CSVInterface.listZONE [ assignIndex ].Name = data;
                        break;
                    case 3:
                        listTempGateway [ indexGateway ].CSVInterface.listZONE [ assignIndex ].Start = data;
                        break;
                    case 4:
                        listTempGateway [ indexGateway ].CSVInterface.listZONE [ assignIndex ].End = data;
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                return;
            }
        }

        private void textBox_FibreChannel_ID_Current_TextChanged ( object sender, EventArgs e )
        {

        }

        private void label18_Click ( object sender, EventArgs e )
        {

        }

        private void textBox_FibreChannel_ID_Max_TextChanged ( object sender, EventArgs e )
        {

        }

        private void textBox_NumberZones_TextChanged ( object sender, EventArgs e )
        {
            try
            {
                // Values above 1001 become 1000, and values below 1 become 1. 1001 itself passes
                // here and is refused by GenerateZone. An empty or unparsable box becomes "10".
                // Each assignment raises TextChanged once more, this time with a valid value.
                if ( Convert.ToInt32 ( textBox_NumberZones.Text ) > 1001 )
                {
                    textBox_NumberZones.Text = "1000";
                }
                else if ( Convert.ToInt32 ( textBox_NumberZones.Text ) < 1 )
                {
                    textBox_NumberZones.Text = "1";
                }
            }
            catch
            {
                textBox_NumberZones.Text = "10";            
            }
        }

        private void radioButton_SerialInterface_CheckedChanged ( object sender, EventArgs e )
        {
            // The unchecked radio only hides its group. The checked one stores the type. Both
            // groups sit at the same location, so exactly one is visible.
            if ( radioButton_SerialInterface.Checked == true )
            {
                listTempGateway [ indexGateway ].strConnectionType = "0";
                showSerialInterfaceProperties ( true ); 
            }
            else
            {
                showSerialInterfaceProperties ( false );
            }
            
        }

        private void radioButton_Ethernet_CheckedChanged ( object sender, EventArgs e )
        {
            if ( radioButton_Ethernet.Checked == true )
            {
                listTempGateway [ indexGateway ].strConnectionType = "1";
                showEthernetProperties ( true );
            }
            else
            {
                showEthernetProperties ( false );
            }
        }

        public void showEthernetProperties ( bool isShow )
        {
            // The Ethernet group occupies the same location as the serial group.
            this.groupBox_Ethernet.Visible = isShow;

            // This fileds are inside the panel Etherner but in order to have them in a correct position
            // I preffered to put them in the original location    
            this.label_TCP_Hostname.Visible = isShow;
            this.textBox_TCP_Hostname.Visible = isShow;
            this.label_TCP_Port.Visible = isShow;
            this.numericUpDown_TCP_Port.Visible = isShow;
        }
        public void showSerialInterfaceProperties ( bool isShow )
        {
            this.groupBox_SerialInterface.Visible = isShow;
            // This fileds are inside the panel Serial Interface but in order to have them in a correct position
            // I preffered to put them in the original location
            this.label_SC_Port.Visible = isShow;
            this.comboBox_SC_Port.Visible = isShow;
            this.label_SC_DTR.Visible = isShow;
            this.comboBox_SC_Dtr.Visible = isShow;
            this.label_SC_Flow.Visible = isShow;
            this.comboBox_SC_Flow.Visible = isShow;
            this.label_SC_BaudRate.Visible = isShow;
            this.comboBox_SC_BaudRate.Visible = isShow;
            this.label_SC_Parity.Visible = isShow;
            this.comboBox_SC_Parity.Visible = isShow;
            this.label_SC_DataBits.Visible = isShow;
            this.comboBox_SC_DataBits.Visible = isShow;
            this.label_SC_StopBits.Visible = isShow;
            this.comboBox_SC_StopBits.Visible = isShow;            
        }

    }
}
