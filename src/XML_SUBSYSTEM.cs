using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace OPC_FibroLaser
{
    /// <summary>
    /// Holds one subsystem's settings, all as strings even for numbers, so callers must parse them.
    /// Connection type is "1" serial, "2" TCP/IP, "3" LON. Serial parity, stop bits and handshake
    /// use the System.IO.Ports enum member names such as "None" and "One".
    /// </summary>
    public class XML_SUBSYSTEM
    {
        //Index Gateway di appartenenza del subsystem
        public int indexGateway;

        //Descrizione del subsystem
        public string strDescription;

        //Nome del TAG OPC Server properties del subsystem: "SUBSYSTEM_1",...
        public string strTAG_Name;

        //Tipo di connessione con il Fibrolaser III: SERIALE = 1; TCP/IP = 2 LON = 3
        public string strConnectionType;

        /// PARAMETRI PER LA CONFIGURAZIONE DELLA PORTA SERIALE
        //Baud Rate
        public string strSerialPort_baudRate;

        //Parity
        public string strSerialPort_parity;

        //Stop Bits
        public string strSerialPort_stopBits;

        //Data Bits
        public string strSerialPort_dataBits;

        //Nome porta da COM1 a COMX
        public string strSerialPort_portName;

        //Handshake
        public string strSerialPort_Handshake;

        //DTR Enable
        public string strSerialPort_DtrEnable;

        /// PARAMETRI TCP/IP
        //Indirizzo IP del Fibrolaser III
        public string strTCP_IP;

        //Porta del Fibrolaser III
        public string strTCP_Port;

        //LON version: OTS3,...
        public string strLON_ProtocolVersion;

        //LON node ID: 1,2,3,...
        public string strLON_ID;

        //Numero di output del Fibrolaser III
        public string strNumOutput;

        //Numero di input del Fibrolaser III
        public string strNumInput;

        //Numero di fibre ottiche del singolo apparato FIBROLASER III
        public string strNumFibreChannel;

        //Definizione zone
        public CSV_Interface CSVInterface;
        /// <summary>
        /// False after the default and parameter constructors; only the copy constructor can start
        /// it true.
        /// </summary>
        public bool ZoneAligned;
        public bool isEnableDataTemperatures;


        //costruttore della classe XML_SUBSYSTEM: imposta i valori di defalult
        public XML_SUBSYSTEM()
        {
            //Descrizione del subsystem
            strDescription = "EXAMPLE";

            //Nome del TAG OPC Server properties del subsystem
            strTAG_Name = "SUBSYSTEM_1";

            //Tipo di connessione con il Fibrolaser III: SERIALE = 1; TCP/IP = 2
            strConnectionType = "1";

            /// PARAMETRI PER LA CONFIGURAZIONE DELLA PORTA SERIALE
            //Baud Rate
            strSerialPort_baudRate = "19200";

            //Parity
            strSerialPort_parity = "None";

            //Stop Bits
            strSerialPort_stopBits = "One";

            //Data Bits
            strSerialPort_dataBits = "8";

            //Nome porta da COM1 a COMX
            strSerialPort_portName = "COM1";

            //Handshake
            strSerialPort_Handshake = "None";

            //DTR Enable (TRUE, FALSE)
            strSerialPort_DtrEnable = "true";

            /// PARAMETRI TCP/IP
            //Indirizzo IP del Fibrolaser III
            strTCP_IP = "127.0.0.1";

            //Porta del Fibrolaser III
            strTCP_Port = "5000";

            //Numero di output del Fibrolaser III
            strNumOutput = "10";

            //Numero di input del Fibrolaser III
            strNumInput = "4";

            // LON values are filled even though the default type is serial, so every string field
            // is non-null after this constructor.
            strLON_ProtocolVersion = "OTS3";
            strLON_ID = "2";

            //Numero di fibre ottiche del singolo apparato FIBROLASER III
            strNumFibreChannel = "1";

            //Definizione zone
            this.CSVInterface = new CSV_Interface(this.indexGateway);
            // The parentheses force numeric addition before string concatenation; without them
            // index 0 would give "SUBSYSTEM_01_ZONE.csv". indexGateway is still 0 here, so this is
            // always StartupPath\SUBSYSTEM_1_ZONE.csv.
            this.CSVInterface.strPathCSVFile = Application.StartupPath + "\\" + "SUBSYSTEM_" + (this.indexGateway+1) + "_ZONE.csv";
            this.ZoneAligned = false;

            // Temperature data is off unless enabled through the parameter constructor or copied
            // from a source that has it on.
            this.isEnableDataTemperatures = false;
        }

        //costruttore della classe XML_SUBSYSTEM: imposta i valori passati come parametri
        public XML_SUBSYSTEM(
                    //Index Gateway
                    int _indexGateway,

                    //Descrizione del subsystem
                    string _strDescription,

                    //Nome del TAG OPC Server properties del subsystem
                    string _strTAG_Name,

                    //Tipo di connessione con il Fibrolaser III: SERIALE = 1; TCP/IP = 2; LON = 3
                    string _strConnectionType,

                    /// PARAMETRI PER LA CONFIGURAZIONE DELLA PORTA SERIALE
                    //Baud Rate
                    string _strSerialPort_baudRate,

                    //Parity
                    string _strSerialPort_parity,

                    //Stop Bits
                    string _strSerialPort_stopBits,

                    //Data Bits
                    string _strSerialPort_dataBits,

                    //Nome porta da COM1 a COMX
                    string _strSerialPort_portName,

                    //Handshake
                    string _strSerialPort_Handshake,

                    //DTR Enable
                    string _strSerialPort_DtrEnable,

                    /// PARAMETRI TCP/IP
                    //Indirizzo IP del Fibrolaser III
                    string _strTCP_IP,

                    //Porta del Fibrolaser III
                    string _strTCP_Port,

                    string _strLON_ProtocolVersion,

                    string _strLON_ID,

                    //Numero di output del Fibrolaser III
                    string _strNumOutput,

                    //Numero di input del Fibrolaser III
                    string _strNumInput,

                    //Numero di fibre ottiche del singolo apparato FIBROLASER III
                    string _strNumFibreChannel,

                    //Definizione Zone
                    string _strPathCSVFile,
                    string _enableDataTrasmission

            )
        {
            //Index Gateway di appartenenza del subsystem
            this.indexGateway = _indexGateway;

            //Descrizione del subsystem
            this.strDescription = _strDescription;

            //Nome del TAG OPC Server properties del subsystem
            this.strTAG_Name = _strTAG_Name;

            //Tipo di connessione con il Fibrolaser III: SERIALE = 1; TCP/IP = 2; LON = 3
            this.strConnectionType = _strConnectionType;

            /// PARAMETRI PER LA CONFIGURAZIONE DELLA PORTA SERIALE
            //Baud Rate
            this.strSerialPort_baudRate = _strSerialPort_baudRate;
            
            //Parity
            this.strSerialPort_parity = _strSerialPort_parity;
            
            //Stop Bits
            this.strSerialPort_stopBits = _strSerialPort_stopBits;
            
            //Data Bits
            this.strSerialPort_dataBits = _strSerialPort_dataBits;
            
            //Nome porta da COM1 a COMX
            this.strSerialPort_portName = _strSerialPort_portName;
            
            //Handshake
            this.strSerialPort_Handshake = _strSerialPort_Handshake;
            
            //DTR Enable
            this.strSerialPort_DtrEnable = _strSerialPort_DtrEnable;

            /// PARAMETRI TCP/IP
            //Indirizzo IP del Fibrolaser III
            this.strTCP_IP = _strTCP_IP;

            //Porta del Fibrolaser III
            this.strTCP_Port = _strTCP_Port;

            // Stored with no check, whatever the connection type.
            this.strLON_ProtocolVersion = _strLON_ProtocolVersion;
            this.strLON_ID = _strLON_ID;

            //Numero di output del Fibrolaser III
            this.strNumOutput = _strNumOutput;

            //Numero di input del Fibrolaser III
            this.strNumInput = _strNumInput;

            //Numero di fibre ottiche del singolo apparato FIBROLASER III
            this.strNumFibreChannel = _strNumFibreChannel;

            //Definizione Zone
            this.CSVInterface = new CSV_Interface(this.indexGateway);
            // The path is used exactly as passed and is not built from indexGateway, unlike the
            // default constructor.
            this.CSVInterface.strPathCSVFile = _strPathCSVFile;
            this.ZoneAligned = false;

            // Only the exact spellings "True" (as bool.ToString writes it) and "true" enable
            // sending; "TRUE", " true", an empty string or null all leave it false.
            if (_enableDataTrasmission == "True" || _enableDataTrasmission == "true") this.isEnableDataTemperatures = true;
            else this.isEnableDataTemperatures = false;
        }

        //costruttore della classe XML_SUBSYSTEM: imposta i valori di un oggetto Subsystem passato come parametro
        public XML_SUBSYSTEM(XML_SUBSYSTEM _xmlSubsystem)
        {
            //Index Gateway di appartenenza del subsystem
            this.indexGateway = _xmlSubsystem.indexGateway;

            //Descrizione del subsystem
            this.strDescription = _xmlSubsystem.strDescription;

            //Nome del TAG OPC Server properties del subsystem
            this.strTAG_Name = _xmlSubsystem.strTAG_Name;

            //Tipo di connessione con il Fibrolaser III: SERIALE = 1; TCP/IP = 2; LON = 3
            this.strConnectionType = _xmlSubsystem.strConnectionType;

            /// PARAMETRI PER LA CONFIGURAZIONE DELLA PORTA SERIALE
            //Baud Rate
            this.strSerialPort_baudRate = _xmlSubsystem.strSerialPort_baudRate;

            //Parity
            this.strSerialPort_parity = _xmlSubsystem.strSerialPort_parity;

            //Stop Bits
            this.strSerialPort_stopBits = _xmlSubsystem.strSerialPort_stopBits;

            //Data Bits
            this.strSerialPort_dataBits = _xmlSubsystem.strSerialPort_dataBits;

            //Nome porta da COM1 a COMX
            this.strSerialPort_portName = _xmlSubsystem.strSerialPort_portName;

            //Handshake
            this.strSerialPort_Handshake = _xmlSubsystem.strSerialPort_Handshake;

            //DTR Enable
            this.strSerialPort_DtrEnable = _xmlSubsystem.strSerialPort_DtrEnable;

            /// PARAMETRI TCP/IP
            //Indirizzo IP del Fibrolaser III
            this.strTCP_IP = _xmlSubsystem.strTCP_IP;

            //Porta del Fibrolaser III
            this.strTCP_Port = _xmlSubsystem.strTCP_Port;

            // A null source throws NullReferenceException at the first field read, before this
            // point.
            this.strLON_ProtocolVersion = _xmlSubsystem.strLON_ProtocolVersion;
            this.strLON_ID = _xmlSubsystem.strLON_ID;

            //Numero di output del Fibrolaser III
            this.strNumOutput = _xmlSubsystem.strNumOutput;

            //Numero di input del Fibrolaser III
            this.strNumInput = _xmlSubsystem.strNumInput;

            //Numero di fibre ottiche del singolo apparato FIBROLASER III
            this.strNumFibreChannel = _xmlSubsystem.strNumFibreChannel;

            //Definizione Zone
            this.CSVInterface = new CSV_Interface(this.indexGateway);
            // Each zone is rebuilt with new CSV_Zone into a fresh list, so adding or removing
            // zones on the copy never changes the source's list.
            for (int indexZone = 0; indexZone < _xmlSubsystem.CSVInterface.listZONE.Count; indexZone++)
            {
                this.CSVInterface.listZONE.Add(new CSV_Zone(_xmlSubsystem.CSVInterface.listZONE[indexZone]));
            }
            // The path is copied as-is, so the copy and the source point at the same zone file.
            this.CSVInterface.strPathCSVFile = _xmlSubsystem.CSVInterface.strPathCSVFile;
            // Unlike the other two constructors, which start at false, the copy keeps the source's
            // alignment state.
            this.ZoneAligned = _xmlSubsystem.ZoneAligned;

            this.isEnableDataTemperatures = _xmlSubsystem.isEnableDataTemperatures;
        }
    }
}
