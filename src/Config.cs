/*
 * Gathers the compile-time constants the rest of the server reads instead of repeating literals:
 * numeric result codes, window sizes, allowed ranges and string defaults for the XML
 * configuration, XML element names, OPC tag names with their descriptions and type codes,
 * per-protocol tag counts, log file names, user-facing messages, image indexes and CSV column
 * headers. Defaults are held as text, and the numeric ones lie inside the matching min and max
 * pairs declared here. Each per-protocol tag count sits beside an ordered list of slot names in
 * its trailing comment, so the number and the list have to change together. Nothing here holds
 * state and no call order applies.
 */
using System;

namespace OPC_FibroLaser
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly; every member is const, so each
    /// value is embedded at compile time wherever it is used and can appear in switch labels and
    /// attribute arguments.
    /// </summary>
    class Config
    {
        //Demo session
        public const int _TIMER_DEMO_VERSION_INTERVAL = 7200000; // demo session = 2 hours in milliseconds
        // Exidet basic library
        public const bool _IS_ENABLE_PROTOCOL = true;
        // Setting Log
        public const enumLOGdetail _IS_LOG_VERBOSE = enumLOGdetail.Medium;
        /// <summary>
        /// 2048000 equals 2000 × 1024; it is a long, the same type .NET uses for file lengths, so
        /// it compares with them without a cast.
        /// </summary>
        public const long _MAX_BYTE_LOG_FILE = 2048000;

        // Window size
        public const int _WIDTH_NORMAL = 666;
        /// <summary>
        /// The normal size of 666 × 210 is larger than the 300 × 180 minimum in both directions, so
        /// the normal size always satisfies the minimum.
        /// </summary>
        public const int _HEIGHT_NORMAL = 210;
        public const int _WIDTH_MIN = 300;
        public const int _HEIGHT_MIN = 180;

        //  OUTPUT_SET id command
        public const int _ID_INTOUTPUT_COMMAND_SETMASKOUTPUT = 0x08;

        /// <summary>
        /// Zero means success and every failure is negative. The tens digit picks the channel, 1
        /// for serial port and 2 for TCP. The units digit picks the failure: 1 not found, 2 not
        /// open, 3 unsupported name or address, 4 send error. So -14 is a serial send error and -24
        /// is its TCP counterpart.
        /// </summary>
        public const int _OK = 0;
        public const int _ERROR_SERIALPORT_NOT_FOUND = -11;
        public const int _ERROR_SERIALPORT_NOT_OPEN = -12;
        public const int _ERROR_SERIALPORT_NAME_PORT_NOT_SUPPORTED = -13;
        public const int _ERROR_SERIALPORT_ERROR_SEND = -14;
        public const int _ERROR_TCP_NOT_FOUND = -21;
        public const int _ERROR_TCP_NOT_OPEN = -22;
        public const int _ERROR_TCP_IP_NOT_SUPPORTED = -23;
        public const int _ERROR_TCP_ERROR_SEND = -24;


        public const string _TitleForm = "OPC-SERVER FibroLaser III";
        public const string _TitleFormDEMO = "DEMO mode";

        public const string _Title = "OPC-FibroLaserIII";
        public const string _Description = "BRADATO OPC Server - FibroLaser III";
        public const string _Configuration = "";
        public const string _Company = "BRADATO";
        public const string _Product = "OPC Server FibroLaser III";
        public const string _Copyright = "Copyright ©  2015-2020";
        public const string _Trademark = "";
        public const string _Culture = "";
        public const string _Version = "1.1.2.0";



        //Card functionality 
        public const int _NUM_FIBRO_CHANNEL_FOR_SUBSYSTEM = 2;

        //TAG settings
        public const int _NUM_TAGs_SETTINGS = 3; //RECONNECTION_FREQUENCY(0) + Date_XML(1) + License(2)

        //TAG SUBSYSTEM for LON version OTS3
        public const int _OTS3_NUM_TAG_SUBSYSTEM = 19; //Configured(0) + ID(1) + Description(2) + Connection(3) +  PortState(4) + SoftwareVersion(5) + ControllerAddress(6) + MeasurementState(7) + Fault(8) + Output(9) + Input(10) + ExtinguishingDestruction(11) + TestMode(12) + SystemFault(13) + CommonAlarm(14) + Temperature(15) + Hundity(16) + PowerSupplyDCinputVoltag(17) + ClockSynchronised(18)
        /// <summary>
        /// Each OTS3 count equals the number of indexed names in its trailing comment; for example,
        /// slots 0 to 7 give 8 for a fibre channel. The ZONE_UNKNOWN set of 4 is the Alarm,
        /// Prealarm, Fault and ZoneAlarmPosition part of the 11-slot zone set.
        /// </summary>
        public const int _OTS3_NUM_TAG_FIBROCHANNEL = 8; //Connection(0)+Fault(1)+DamagedFiber(2)+TemperatureUnderrange(3)+TemperatureOverrange(4)+ NoMeasurement(5)+ ConfigurationAligned (6)+ Command(7)
        public const int _OTS3_NUM_TAG_ZONE = 11; //Index(0)+Name(1)+Start(2)+End(3)+TempMax(4)+TempAvg(5)+TempMin(6)+Alarm(7)+Prealarm(8)+Fault(9)+ZoneAlarmPosition(10)
        public const int _OTS3_NUM_TAG_ZONE_UNKNOWN = 4; //Alarm(0)+Prealarm(1)+Fault(2)+ ZoneAlarmPosition(3)

        //TAG SUBSYSTEM for LON version OTS2
        public const int _OTS2_NUM_TAG_SUBSYSTEM = 11;
        /// <summary>
        /// OTS2 keeps five fibre-channel slots against eight for OTS3, leaving out Connection,
        /// ConfigurationAligned and Command. Its zone set has nine slots against eleven, without
        /// Prealarm and Fault.
        /// </summary>
        public const int _OTS2_NUM_TAG_FIBROCHANNEL = 5; // Fault(0) + DamagedFiber(1) + TemperatureUnderrange(2) + TemperatureOverrange(3) + NoMeasurement(4)
        public const int _OTS2_NUM_TAG_ZONE = 9; //Index(0)+Name(1)+Start(2)+End(3)+TempMax(4)+TempAvg(5)+TempMin(6)+Alarm(7)+ZoneAlarmPosition(8)
        public const int _OTS2_NUM_TAG_ZONE_UNKNOWN = 3; //Alarm(0)+Fault(1)+ ZoneAlarmPosition(2)

        //Max number log events
        public const int _NUM_MAX_ROWs_LOG = 100;

        //Limits for setting parameters
        public const int _NUM_MAX_SUBSYSTEM_RECONNECTION_FREQUENCY = 3600;  //in seconds
        /// <summary>
        /// Reconnection frequency may range from 1 second to 3600 seconds, which is one hour; the
        /// default "2" lies inside this range.
        /// </summary>
        public const int _NUM_MIN_SUBSYSTEM_RECONNECTION_FREQUENCY = 1;  //in seconds
        public const int _NUM_MAX_SUBSYSTEM_SYSTEM_STATUS_UPDATE = 3600;  //in seconds
        /// <summary>
        /// The status-update range starts at -1 rather than 1, so the default "-1", marked as
        /// disabled, lies inside it; 0 is inside the range as well.
        /// </summary>
        public const int _NUM_MIN_SUBSYSTEM_SYSTEM_STATUS_UPDATE = -1;  //in seconds
        /// <summary>
        /// Retry polling is allowed from 1 to 50 attempts, and the default "5" falls within that
        /// range.
        /// </summary>
        public const int _NUM_MAX__NUM_RETRY_POLLING = 50;
        public const int _NUM_MIN__NUM_RETRY_POLLING = 1;
        /// <summary>
        /// The detail-log range of 1 to 3 lines up with the level values "1", "2" and "3" for LOW,
        /// MEDIUM and HIGH; the default "1" is the lowest level.
        /// </summary>
        public const int _NUM_MAX_SUBSYSTEM_DETAIL_LOG = 3;
        public const int _NUM_MIN_SUBSYSTEM_DETAIL_LOG = 1;
        /// <summary>
        /// Allows up to 10 subsystems and 16 RTUs. The default maximum number of subsystems, "1",
        /// sits at the lower bound.
        /// </summary>
        public const int _NUM_MAX_SUBSYSTEM_CONFIG = 10;
        public const int _NUM_MIN_SUBSYSTEM_CONFIG = 1;
        public const int _NUM_MAX_RTU_CONFIG = 16;
        public const int _NUM_MIN_RTU_CONFIG = 1;

        //Registration
        public const string _GUID_BRADATO_OPC_FibroLaser = "4DA870F2-A36A-46FF-BD36-A21511B9FF80";

        //Name 
        public const string _DESCR_OPC = "BRADATO OPC Server - FibroLaser III";
        /// <summary>
        /// _NAME_LOG is a bare file name while _PATH_LOG_OPC is an absolute path at a drive root;
        /// they are separate constants, so changing one leaves the other as it is.
        /// </summary>
        public const string _NAME_LOG = "OPC-FibroLaserIII.txt";
        public const string _NAME_OPC = "BRADATO.OPC-FibroLaserIII";
        public const string _NAME_OPC_EXE = "OPC-FibroLaserIII.exe";
        public const string _NAME_SERVER = "OPC-FibroLaserIII";
        public const string _PATH_LOG_OPC = @"c:\BRADATO.OPC-FibroLaserIII.txt";
        public const string _VENDOR_INFO = "BRADATO OPC Server - FibroLaser III";

        //XML log Name File
        public const string _NAME_LOG_FILE = @"//LOG//OPC_FibroLaserIII_LOG_";
        /// <summary>
        /// Both log names end in an underscore, so they are prefixes that need a suffix appended to
        /// form a whole file name. The @ prefix keeps every doubled forward slash exactly as
        /// written. Both start with the same folder text as _NAME_LOG_DIRECTORY_OPC_LOG.
        /// </summary>
        public const string _NAME_LOG_FILE_ERROR = @"//LOG//Error_OPC_FibroLaserIII_LOG_";

        public const string _NAME_LOG_DIRECTORY_OPC_LOG = @"//LOG";

        //XML detail log file
        public const string _LOG_LOW = "LOW";
        public const string _LOG_MEDIUM = "MEDIUM";
        public const string _LOG_HIGH = "HIGH";

        /// <summary>
        /// Each level has a text label and a numeric string: LOW is "1", MEDIUM "2" and HIGH "3".
        /// This is the same order as the three _MSG_INFO_LOG_* messages.
        /// </summary>
        public const string _LOG_LOW_VALUE = "1";
        public const string _LOG_MEDIUM_VALUE = "2";
        public const string _LOG_HIGH_VALUE = "3";

        //Source log event
        public const string _SOURCE_OPC_SERVER = "OPC Server";
        /// <summary>
        /// Three labels for where a log event came from: the server itself, the device driver, or
        /// the component named by _SOURCE_WTOPCSvr.
        /// </summary>
        public const string _SOURCE_DRIVER = "FibroLaser";
        public const string _SOURCE_WTOPCSvr = "WTOPCSvr";

        //Button
        public const string _BUTTON_SIMULATION = "Simulation";
        /// <summary>
        /// Two captions, one for each mode: one offers switching to simulated values, the other
        /// switching back to real data.
        /// </summary>
        public const string _BUTTON_REAL_DATA = "Real Data";

        //Simualtion change value
        public const int _TIMER_SIMULATION = 3000;

        //Message Box Text
        public const string _ERROR = "Error";
        public const string _EXIT = "Are you sure you want to close the application?";
        public const string _RESTART_SERVER = "ATTENTION! The new configuration includes the change of parameters needed to create the static number of opc tags. If you load the new configuration, the system will stop the server and recreate the tags, then re-enable the functionality. Are you sure you want to change the configuration?";
        public const string _CLEAR_LOG = "Are you sure you want to clear all application's Log?";
        public const string _PATH_INCORECT = "Incorect absolute Path";
        public const string _QUESTION = "Question";
        public const string _REGISTRATION = "Registration: ";
        public const string _REGISTRATION_DELETE = "Delete registration: ";
        public const string _UPDATE_ALL_STATUS = "Are you sure you want Download Configuration?";
        public const string _UPDATE_SYSTEM_CONFIGURATION = "Are you sure you want Save new System Configuration?";

        //Status connect
        public const string _CONNECT_IN_PROGRESS = "Connection in progress";
        public const string _CONNECTED = "Connected";
        public const string _DISCONNECTED = "Disconnected";
        public const string _ERROR_MEMORY_ALLOCATION = "Memory Allocation Error";
        public const string _NO_SERVER_CONFIGURED = "No server configured";

        //Alert Message
        public const string _MSG_INFO_SERVICE_STARTED = "Service started.";
        public const string _MSG_INFO_LOADING_CONFIGURATION = "Loading XML Configuration";
        public const string _MSG_INFO_LOAD_SETTINGS = "Loaded and initialized: SETTINGS, successfully.";
        public const string _MSG_INFO_INITIALIZATION = "OPC Server Session Initialization";
        /// <summary>
        /// Format string with two slots: {0} takes the configured subsystem count and {1} the
        /// maximum. With 3 and 10 it reads "Number SUBSYSTEM Configured = 3, Max. Number SUBSYSTEM
        /// = 10."
        /// </summary>
        public const string _MSG_INFO_NUMSUBSYSTEM_VS_MAXNUMSUBSYSTEM = "Number SUBSYSTEM Configured = {0}, Max. Number SUBSYSTEM = {1}.";
        public const string _MSG_INFO_INITIALIZATION_WTOPSVR = "Initiating OPC comunication.";
        public const string _MSG_INFO_LOG_LOW = "Changed the level of detail of the Log: LOW detail.";
        public const string _MSG_INFO_LOG_MEDIUM = "Changed the level of detail of the Log: MEDIUM detail.";
        public const string _MSG_INFO_LOG_HIGH = "Changed the level of detail of the Log: HIGH detail.";
        public const string _MSG_INFO_STARTING_UPDATE = "Starting Update System Status";
        /// <summary>
        /// Start and stop messages come in pairs, one pair for the connection timer and one for the
        /// status timer.
        /// </summary>
        public const string _MSG_INFO_TIMER_CONNECTION_START = "Starting Timer Connection Management";
        public const string _MSG_INFO_TIMER_CONNECTION_STOP = "Stopping Timer Connection Management";
        public const string _MSG_INFO_TIMER_STATUS_START = "Starting Timer Status Management";
        public const string _MSG_INFO_TIMER_STATUS_STOP = "Stopping Timer Status Management";

        //Service Text
        public const string _MSG_ERROR_SERVICE_STARTED = "Service no started.";
        public const string _MSG_ERROR_DLL_LOADING= "Error dll loading. Check file presence: WTOPCSvr.dll, BRADATO_OPC_Library.dll, into the folder where the application runs. ";

        //Service Exception Error
        public const string _MSG_ERROR_COMMAND_NO_VALID = "COMMAND: no valid";

        //Service Alert
        public const string _MSG_ATTENTION_SUBSYSTEM_DELETE_WITHOUT_RANGE = "Delete SUBSYSTEM {0}, is possible to manage only {1} SUBSYSTEM(s).";
        /// <summary>
        /// {0} receives the number of subsystems kept. Unlike the message before it, this one has a
        /// single slot, so string.Format ignores any second argument.
        /// </summary>
        public const string _MSG_ATTENTION_SUBSYSTEM_MANAGED_AFTER_DELETION = "Managed {0} SUBSYSTEM(s).";

        //Demo / license session
        public const string _MSG_DEMO_SESSION_START_1 = "Some required OPC-FibroLaser licenses are not installed.";
        /// <summary>
        /// The text says two hours, which matches the 7200000 ms in _TIMER_DEMO_VERSION_INTERVAL (2
        /// × 60 × 60 × 1000). The two are separate constants, so changing one does not change the
        /// other.
        /// </summary>
        public const string _MSG_DEMO_SESSION_START_2 = "OPC-Server will run in DEMO mode for 2 hour.";
        public const string _MSG_DEMO_SESSION_ELAPSED_1 = "DEMO mode timeout has expired.";
        public const string _MSG_DEMO_SESSION_ELAPSED_2 = "OPC-Server is shutting down.";
        public const string _MSG_LICENSED_SESSION_1 = "Product Licenses are installed correctly.";
        public const string _MSG_LICENSED_SESSION_2 = "Product Licensed by BRADATO.";

        //Name file in Config
        public const string _NAME_XML = "Configurator.xml";

        //IMAGE GRID VIEW TAG BUTTON
        public const int _ICON_SELECTION = 0;
        /// <summary>
        /// Image indexes run from 0 to 15 with no gaps. Each value is set explicitly, so a new icon
        /// needs the next free number, 16, rather than shifting the existing ones.
        /// </summary>
        public const int _ICON_TAG = 1;
        public const int _ICON_WRITE = 2;
        public const int _ICON_SETTINGS = 3;
        public const int _ICON_RED = 4;
        public const int _ICON_GREEN = 5;
        public const int _ICON_CAMERA = 6;
        public const int _ICON_MICROPHONE = 7;
        public const int _ICON_INPUT = 8;
        public const int _ICON_OUTPUT = 9;
        public const int _ICON_SPEAKER = 10;
        public const int _ICON_NO_DEVICE = 11;
        public const int _ICON_PARTITION = 12;
        public const int _ICON_ZONE = 13;
        public const int _ICON_FIBRE_CHANNEL = 14;
        public const int _ICON_POINTS = 15;


        //Number XML Element
        public const int _numberXMLElement = 13;

        //Connection_Type
        public const string _SUBSYSTEM_CONNECTION_TYPE_SERIAL_COM = "0";
        /// <summary>
        /// The connection type is held as text: "0" means serial port and "1" means TCP. The
        /// default "1" in _XML_DEFAULT_SUBSYSTEM_CONNECTION_TYPE therefore selects TCP.
        /// </summary>
        public const string _SUBSYSTEM_CONNECTION_TYPE_TCP = "1";

        //LON protocol version
        public const string _SUBSYSTEM_PROTOCOL_LON_VERSION_OTS3 = "OTS3";
        /// <summary>
        /// The default LON version "OTS3" is the same text as the OTS3 constant here, and each of
        /// the two versions has its own set of tag counts above.
        /// </summary>
        public const string _SUBSYSTEM_PROTOCOL_LON_VERSION_OTS2 = "OTS2";

        //default Value 
        public const string _XML_DEFAULT_SETTINGS_RECONNECTION_FREQUENCY = "2";       //2 seconds
        /// <summary>
        /// Every default in this group is a string except the CSV delimiter, which is a char.
        /// Numeric defaults such as "2" or "-1" must be parsed to int before they can be compared
        /// with the int limits above.
        /// </summary>
        public const string _XML_DEFAULT_SETTINGS_SYSTEM_STATUS_UPDATE = "-1";       //-1 = disabled; 1= enabled
        public const string _XML_DEFAULT_SETTINGS__NUM_RETRY_POLLING = "5";
        public const string _XML_DEFAULT_SETTINGS_DETAIL_LOG = "1"; //low
        public const string _XML_DEFAULT_SETTINGS_DEFAULT_VALUE_TAG = "-1";

        public const string _XML_DEFAULT_SETTINGS_DEFAULT_VALUE_PATH_IMAGE_LOGO = "";
        public const string _XML_DEFAULT_SETTINGS_DEFAULT_VALUE_ALARM_PREALARM = "0";
        public const string _XML_DEFAULT_SETTINGS_DEFAULT_VALUE_ACK_RESET = "0";
        /// <summary>
        /// Because this is a char rather than a string, it can be passed directly to string.Split
        /// or string.Join; ';' separates the fields.
        /// </summary>
        public const char _XML_DEFAULT_SETTINGS_DEFAULT_VALUE_CSV_EXPORT_DELIMITER = ';';
        public const string _XML_DEFAULT_SETTINGS_DEFAULT_FULL_EXPORT = "0";

        /// <summary>
        /// The default OPC name and description hold the same text as _NAME_OPC and _DESCR_OPC, but
        /// they are separate constants, so editing one set does not update the other.
        /// </summary>
        public const string _XML_DEFAULT_OPC_PROTOCOL_Delimiter = ".";
        public const string _XML_DEFAULT_OPC_PROTOCOL_OPC_name = "BRADATO.OPC-FibroLaserIII";
        public const string _XML_DEFAULT_OPC_PROTOCOL_OPC_description = "BRADATO OPC Server - FibroLaser III";
        public const string _XML_DEFAULT_OPC_PROTOCOL_OPC_quality = "0";
        public const string _XML_DEFAULT_OPC_PROTOCOL_MaxNumberSUBSYSTEM = "1";

        public const string _XML_DEFAULT_SUBSYSTEM_ID = "1";
        public const string _XML_DEFAULT_SUBSYSTEM_Description = "EXAMPLE";
        public const string _XML_DEFAULT_SUBSYSTEM_CONNECTION_TYPE = "1";    //Connection_Type  =0=Serial Com,1=TCP
        /// <summary>
        /// Serial defaults are 19200 baud and 8 data bits. "None", "One" and "None" match member
        /// names of the System.IO.Ports Parity, StopBits and Handshake enums, and "true" is the
        /// text form of a bool, so Enum.Parse and bool.Parse accept them as written.
        /// </summary>
        public const string _XML_DEFAULT_SUBSYSTEM_SERIAL_PORT_BAUDRATE = "19200";
        public const string _XML_DEFAULT_SUBSYSTEM_SERIAL_PORT_PARITY = "None";
        public const string _XML_DEFAULT_SUBSYSTEM_SERIAL_PORT_STOPBITS = "One";
        public const string _XML_DEFAULT_SUBSYSTEM_SERIAL_PORT_DATABITS = "8";
        public const string _XML_DEFAULT_SUBSYSTEM_SERIAL_PORT_PORTNAME = "COM1";
        public const string _XML_DEFAULT_SUBSYSTEM_SERIAL_PORT_HANDSHAKE = "None";
        public const string _XML_DEFAULT_SUBSYSTEM_SERIAL_PORT_DTR_ENABLE = "true";
        public const string _XML_DEFAULT_SUBSYSTEM_TCP_IP = "127.0.0.1";
        public const string _XML_DEFAULT_SUBSYSTEM_TCP_PORT = "5000";
        public const string _XML_DEFAULT_SUBSYSTEM_LON_PROTOCOL_VERSION = "OTS3";
        public const string _XML_DEFAULT_SUBSYSTEM_LON_ID = "2";
        public const string _XML_DEFAULT_SUBSYSTEM_OUTPUT_NUM = "10";
        public const string _XML_DEFAULT_SUBSYSTEM_INPUT_NUM = "4";
        public const string _XML_DEFAULT_SUBSYSTEM_FIBRO_CHANNEL_NUM = "1";
        public const string _XML_DEFAULT_SUBSYSTEM_PATH_CSV_ZONE = @"C:\OPC-FibroLaserIII\Zone.csv";

        //TAG XML
        public const string _TAG_XML_SETTINGS = "SETTINGS";
        public const string _TAG_XML_SETTINGS_RECONNECTION_FREQUENCY = "SYSTEM_STATUS_UPDATE";
        public const string _TAG_XML_SETTINGS_SYSTEM_STATUS_UPDATE = "RECONNECTION_FREQUENCY";
        public const string _TAG_XML_SETTINGS__NUM_RETRY_POLLING = "NUM_RETRY_POLLING";
        public const string _TAG_XML_SETTINGS_DETAIL_LOG = "DETAIL_LOG";
        public const string _TAG_XML_SETTINGS_DEFAULT_VALUE_TAG = "DEFAULT_VALUE_TAG";
        public const string _TAG_XML_SETTINGS_PATH_COMPANY_IMAGE = "PATH_COMPANY_IMAGE";
        public const string _TAG_XML_SETTINGS_ALARM_PREALARM = "ALARM_PREALARM_BEHAVIOR";
        public const string _TAG_XML_SETTINGS_ACK_RESET = "ACK_RESET_BEHAVIOR";
        public const string _TAG_XML_SETTINGS_CSV_EXPORT_DELIMITER = "DELIMITER_CSV_EXPORT_FILE";
        public const string _TAG_XML_SETTINGS_CSV_EXPORT_FULL = "FULL_EXPORT_FILE";

        //TAG XML
        public const string _TAG_XML_OPC_PROPERTY = "OPC_PROTOCOL";
        /// <summary>
        /// Element names under the OPC_PROTOCOL section. Each pairs with a default in the
        /// _XML_DEFAULT_OPC_PROTOCOL_* group; for example, Maximum_number_SUBSYSTEM pairs with "1".
        /// </summary>
        public const string _TAG_XML_OPC_PROPERTY_DELIMITER = "Delimiter";
        public const string _TAG_XML_OPC_PROPERTY_NAME = "OPC_name";
        public const string _TAG_XML_OPC_PROPERTY_DESCRIPTION = "OPC_description";
        public const string _TAG_XML_OPC_PROPERTY_QUALITY = "OPC_quality_Behavior";
        public const string _TAG_XML_OPC_PROPERTY_MAX_NUM_SUBSYSTEM = "Maximum_number_SUBSYSTEM";

        //TAG XML
        public const string _TAG_XML_SUBSYSTEM = "SUBSYSTEM";
        /// <summary>
        /// Element names inside each SUBSYSTEM section. TAG_Name, DataInterfaceModule, UserCode and
        /// EnableDataTrasmission have no default among the _XML_DEFAULT_SUBSYSTEM_* constants.
        /// </summary>
        public const string _TAG_XML_SUBSYSTEM_ID = "ID";
        public const string _TAG_XML_SUBSYSTEM_DESCRIPTION = "Description";
        public const string _TAG_XML_SUBSYSTEM_TAG_NAME = "TAG_Name";
        public const string _TAG_XML_SUBSYSTEM_DATA_INTERFACE_MODULE = "DataInterfaceModule";
        public const string _TAG_XML_SUBSYSTEM_USER_CODE = "UserCode";
        public const string _TAG_XML_SUBSYSTEM_CONNECTION_TYPE = "Connection_Type";
        public const string _TAG_XML_SUBSYSTEM_SERIALPORT_BAUDRATE = "BaudRate";
        public const string _TAG_XML_SUBSYSTEM_SERIALPORT_PARITY = "Parity";
        public const string _TAG_XML_SUBSYSTEM_SERIALPORT_STOPBITS = "StopBits";
        public const string _TAG_XML_SUBSYSTEM_SERIALPORT_DATABITS = "DataBits";
        public const string _TAG_XML_SUBSYSTEM_SERIALPORT_PORTNAME = "PortName";
        public const string _TAG_XML_SUBSYSTEM_SERIALPORT_HANDSHAKE = "Handshake";
        public const string _TAG_XML_SUBSYSTEM_SERIALPORT_DTR_ENABLE = "DtrEnable";
        public const string _TAG_XML_SUBSYSTEM_TCP_IP = "IP";
        public const string _TAG_XML_SUBSYSTEM_TCP_PORT = "Port";
        public const string _TAG_XML_SUBSYSTEM_LON_PROTOCOL_VERSION = "LON_PROTOCOL_VERSION";
        public const string _TAG_XML_SUBSYSTEM_LON_ID = "LON_ID";
        public const string _TAG_XML_SUBSYSTEM_NUM_OUTPUT = "NumOutputs";
        public const string _TAG_XML_SUBSYSTEM_NUM_INPUT = "NumInputs";
        public const string _TAG_XML_SUBSYSTEM_NUM_FIBRO_CHANNEL = "NumFibroChannel";
        public const string _TAG_XML_SUBSYSTEM_ENABLE_DATA_TRASMISSION = "EnableDataTrasmission";
        public const string _TAG_XML_SUBSYSTEM_PATH_CSV_ZONE = "PathCSVZone";

        //DataGridView RTU TAG
        public const string _TAG_SETTINGS = "SETTINGS";

        /// <summary>
        /// In each of the three settings tags, the name and description strings are equal. The
        /// _TYPE_TAG number stored beside them is 10 here and 0 for the other two.
        /// </summary>
        public const string _TAG_SETTINGS_RECONNECTION_FREQUENCY = "System_status_update[s]";
        public const string _TAG_SETTINGS_RECONNECTION_FREQUENCY_DESC = "System_status_update[s]";
        public const int _TAG_SETTINGS_RECONNECTION_FREQUENCY_TYPE_TAG = 10;

        public const string _TAG_SETTINGS_DATE_XML_UPLOADED = "Date_XML_Upload";
        public const string _TAG_SETTINGS_DATE_XML_UPLOADED_DESC = "Date_XML_Upload";
        public const int _TAG_SETTINGS_DATE_XML_UPLOADED_TYPE_TAG = 0;

        public const string _TAG_SETTINGS_LICENSE_STATE = "License_State";
        public const string _TAG_SETTINGS_LICENSE_STATE_DES = "License_State";
        public const int _TAG_SETTINGS_LICENSE_STATE_TYPE_TAG = 0;


        //DataGridView SUBSYSTEM TAG
        public const string _TAG_SUBSYSTEM = "SUBSYSTEM";

        public const string _TAG_SUBSYSTEM_CONFIGURED = "Configured";
        public const string _TAG_SUBSYSTEM_CONFIGURED_DES = "Configured";
        public const int _TAG_SUBSYSTEM_CONFIGURED_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_ID = "ID";
        public const string _TAG_SUBSYSTEM_ID_DES = "ID";
        public const int _TAG_SUBSYSTEM_ID_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_DESCRIPTION = "Description";
        public const string _TAG_SUBSYSTEM_DESCRIPTION_DES = "Description";
        public const int _TAG_SUBSYSTEM_DESCRIPTION_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_SERIALPORT_STATE = "PortState";
        public const string _TAG_SUBSYSTEM_SERIALPORT_STATE_DES = "PortState";
        public const int _TAG_SUBSYSTEM_SERIALPORT_STATE_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_CONNECTION = "ConnectionState";
        /// <summary>
        /// This is the only tag whose description differs from its name: the description
        /// "Connection State" has a space, while the name "ConnectionState" does not.
        /// </summary>
        public const string _TAG_SUBSYSTEM_CONNECTION_DES = "Connection State";
        public const int _TAG_SUBSYSTEM_CONNECTION_TYPE_TAG = 1;

        public const string _TAG_SUBSYSTEM_SOFTWARE_VERSIONE = "SoftwareVersion";
        public const string _TAG_SUBSYSTEM_SOFTWARE_VERSIONE_DES = "SoftwareVersion";
        public const int _TAG_SUBSYSTEM_SOFTWARE_VERSIONE_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_COTROLLER_ADDRESS = "ControllerAddress";
        public const string _TAG_SUBSYSTEM_COTROLLER_ADDRESS_DES = "ControllerAddress";
        public const int _TAG_SUBSYSTEM_COTROLLER_ADDRESS_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_MEASUREMENT_STATE = "MeasurementState";
        public const string _TAG_SUBSYSTEM_MEASUREMENT_STATE_DES = "MeasurementState";
        public const int _TAG_SUBSYSTEM_MEASUREMENT_STATE_TYPE_TAG = 0;

        /// <summary>
        /// This is the same text, "FibreBreak", as _TAG_SUBSYSTEM_FIBRE_CHANNEL_NO_FIBRE_BREAK, so
        /// the constant name rather than the string shows which level is meant;
        /// ConfigurationAligned and Command are shared between the two levels in the same way.
        /// </summary>
        public const string _TAG_SUBSYSTEM_NO_FIBRE_BREAK = "FibreBreak";
        public const string _TAG_SUBSYSTEM_NO_FIBRE_BREAK_DES = "FibreBreak";
        public const int _TAG_SUBSYSTEM_NO_FIBRE_BREAK_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_OUTPUT = "Output";
        public const string _TAG_SUBSYSTEM_OUTPUT_DES = "Output";
        public const int _TAG_SUBSYSTEM_OUTPUT_TYPE_TAG = 6;

        public const string _TAG_SUBSYSTEM_INPUT = "Input";
        public const string _TAG_SUBSYSTEM_INPUT_DES = "Input";
        public const int _TAG_SUBSYSTEM_INPUT_TYPE_TAG = 6;

        public const string _TAG_SUBSYSTEM_EXPLOSION_PROTECTION = "ExplosionProtection";
        public const string _TAG_SUBSYSTEM_EXPLOSION_PROTECTION_DES = "ExplosionProtection";
        public const int _TAG_SUBSYSTEM_EXPLOSION_PROTECTION_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_KEY_SWITCH = "TestMode"; //AKA TestMode
        public const string _TAG_SUBSYSTEM_KEY_SWITCH_DES = "TestMode";
        public const int _TAG_SUBSYSTEM_KEY_SWITCH_TYPE_TAG = 6;

        public const string _TAG_SUBSYSTEM_SYSTEM_FAULT_OUTPUT = "SystemFault";
        public const string _TAG_SUBSYSTEM_SYSTEM_FAULT_OUTPUT_DES = "SystemFault";
        public const int _TAG_SUBSYSTEM_SYSTEM_FAULT_OUTPUT_TYPE_TAG = 5;

        public const string _TAG_SUBSYSTEM_COMMON_ALARM_OUTPUT = "CommonAlarm";
        public const string _TAG_SUBSYSTEM_COMMON_ALARM_OUTPUT_DES = "CommonAlarm";
        public const int _TAG_SUBSYSTEM_COMMON_ALARM_OUTPUT_TYPE_TAG = 2;




        public const string _TAG_SUBSYSTEM_INTERNAL_DEVICE_TEMPERATURE = "InternalDeviceTemperature";
        public const string _TAG_SUBSYSTEM_INTERNAL_DEVICE_TEMPERATURE_DES = "InternalDeviceTemperature";
        public const int _TAG_SUBSYSTEM_INTERNAL_DEVICE_TEMPERATURE_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_INTERNAL_DEVICE_HUMIDITY = "InternalDeviceHumidity";
        public const string _TAG_SUBSYSTEM_INTERNAL_DEVICE_HUMIDITY_DES = "InternalDeviceHumidity";
        public const int _TAG_SUBSYSTEM_INTERNAL_DEVICE_HUMIDITY_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_POWER_SUPPLY_DC_INPUT_VOLTAGE = "PowerSupplyDCinputVoltag";
        public const string _TAG_SUBSYSTEM_POWER_SUPPLY_DC_INPUT_VOLTAGE_DES = "PowerSupplyDCinputVoltag";
        public const int _TAG_SUBSYSTEM_POWER_SUPPLY_DC_INPUT_VOLTAGE_TYPE_TAG = 0;




        public const string _TAG_SUBSYSTEM_CLOCK_SYNC = "ClockSynchronised";
        public const string _TAG_SUBSYSTEM_CLOCK_SYNC_DES = "ClockSynchronised";
        public const int _TAG_SUBSYSTEM_CLOCK_SYNC_TYPE_TAG = 7;

        public const string _TAG_SUBSYSTEM_CONFIGURATION_ALIGNED = "ConfigurationAligned";
        public const string _TAG_SUBSYSTEM_CONFIGURATION_ALIGNED_DES = "ConfigurationAligned";
        public const int _TAG_SUBSYSTEM_CONFIGURATION_ALIGNED_TYPE_TAG = 7;



        public const string _TAG_SUBSYSTEM_LAST_UPDATE = "LastUpdate";
        public const string _TAG_SUBSYSTEM_LAST_UPDATE_DES = "LastUpdate";
        public const int _TAG_SUBSYSTEM_LAST_UPDATE_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_COMMAND = "Command";
        public const string _TAG_SUBSYSTEM_COMMAND_DES = "Command";
        public const int _TAG_SUBSYSTEM_COMMAND_TYPE_TAG = 0;

        /// <summary>
        /// The section name is spelled FIBRO_CHANNEL, while the zone CSV header CSVcol1 is
        /// FIBRE_CHANNEL, so a text search for one spelling misses the other.
        /// </summary>
        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL = "FIBRO_CHANNEL";

        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_CONNECTION = "Connection";
        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_CONNECTION_DES = "Connection";
        public const int _TAG_SUBSYSTEM_FIBRE_CHANNEL_CONNECTION_TYPE_TAG = 1;

        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_NO_FIBRE_BREAK = "FibreBreak";
        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_NO_FIBRE_BREAK_DES = "FibreBreak";
        public const int _TAG_SUBSYSTEM_FIBRE_CHANNEL_NO_FIBRE_BREAK_TYPE_TAG = 5;

        public const string _TAG_SUBSYSTEM_FIBRE_ALARM_POSITIONS = "FibreAlarmPositions";
        public const string _TAG_SUBSYSTEM_FIBRE_ALARM_POSITIONS_DES = "FibreAlarmPositions";
        public const int _TAG_SUBSYSTEM_FIBRE_ALARM_POSITIONS_TYPE_TAG = 8;

        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_FIRE_MAGNITUDE = "FireMagnitude";
        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_FIRE_MAGNITUDE_DES = "FireMagnitude";
        public const int _TAG_SUBSYSTEM_FIBRE_CHANNEL_FIRE_MAGNITUDE_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_FIRE_DIRECTION = "FireDirection";
        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_FIRE_DIRECTION_DES = "FireDirection";
        public const int _TAG_SUBSYSTEM_FIBRE_CHANNEL_FIRE_DIRECTION_TYPE_TAG = 0;




        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_CONFIGURATION_ALIGNED = "ConfigurationAligned";
        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_CONFIGURATION_ALIGNED_DES = "ConfigurationAligned";
        public const int _TAG_SUBSYSTEM_FIBRE_CHANNEL_CONFIGURATION_ALIGNED_TYPE_TAG = 7;



        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_COMMAND = "Command";
        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_COMMAND_DES = "Command";
        public const int _TAG_SUBSYSTEM_FIBRE_CHANNEL_COMMAND_TYPE_TAG = 0;

        //Temperature Data (Points)
        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_POINTS = "TEMPERATURE_DATA";   //Fibre NN

        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_POINT = "Meter";
        public const string _TAG_SUBSYSTEM_FIBRE_CHANNEL_POINT_DES = "Meter";
        public const int _TAG_SUBSYSTEM_FIBRE_CHANNEL_POINT_TYPE_TAG = 0;

        //ZONE
        public const string _TAG_SUBSYSTEM_ZONE = "ZONE";  //Fibre NN

        /// <summary>
        /// The zone tag names line up with the OTS3 zone slot list: Index, Name, Start, End, the
        /// three temperatures, Alarm, Prealarm, Fault and ZoneAlarmPositions make eleven.
        /// </summary>
        public const string _TAG_SUBSYSTEM_ZONE_INDEX = "Index";
        public const string _TAG_SUBSYSTEM_ZONE_INDEX_DES = "Index";
        public const int _TAG_SUBSYSTEM_ZONE_INDEX_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_ZONE_NAME = "Name";
        public const string _TAG_SUBSYSTEM_ZONE_NAME_DES = "Name";
        public const int _TAG_SUBSYSTEM_ZONE_NAME_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_ZONE_START = "Start";
        public const string _TAG_SUBSYSTEM_ZONE_START_DES = "Start";
        public const int _TAG_SUBSYSTEM_ZONE_START_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_ZONE_END = "End";
        public const string _TAG_SUBSYSTEM_ZONE_END_DES = "End";
        public const int _TAG_SUBSYSTEM_ZONE_END_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_ZONE_TEMP_MAX = "TemperatureMaximum";
        public const string _TAG_SUBSYSTEM_ZONE_TEMP_MAX_DES = "TemperatureMaximum";
        public const int _TAG_SUBSYSTEM_ZONE_TEMP_MAX_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_ZONE_TEMP_AVG = "TemperatureAverage";
        public const string _TAG_SUBSYSTEM_ZONE_TEMP_AVG_DES = "TemperatureAverage";
        public const int _TAG_SUBSYSTEM_ZONE_TEMP_AVG_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_ZONE_TEMP_MIN = "TemperatureMinimum";
        public const string _TAG_SUBSYSTEM_ZONE_TEMP_MIN_DES = "TemperatureMinimum";
        public const int _TAG_SUBSYSTEM_ZONE_TEMP_MIN_TYPE_TAG = 0;

        public const string _TAG_SUBSYSTEM_ZONE_ALARM = "Alarm";
        public const string _TAG_SUBSYSTEM_ZONE_ALARM_DES = "Alarm";
        public const int _TAG_SUBSYSTEM_ZONE_ALARM_TYPE_TAG = 2;

        public const string _TAG_SUBSYSTEM_ZONE_PREALARM = "Prealarm";
        public const string _TAG_SUBSYSTEM_ZONE_PREALARM_DES = "Prealarm";
        public const int _TAG_SUBSYSTEM_ZONE_PREALARM_TYPE_TAG = 3;

        public const string _TAG_SUBSYSTEM_ZONE_FAULT = "Fault";
        public const string _TAG_SUBSYSTEM_ZONE_FAULT_DES = "Fault";
        public const int _TAG_SUBSYSTEM_ZONE_FAULT_TYPE_TAG = 4;


        public const string _TAG_SUBSYSTEM_ZONE_ZONE_ALARM_POSITIONS = "ZoneAlarmPositions";
        public const string _TAG_SUBSYSTEM_ZONE_ZONE_ALARM_POSITIONS_DES = "ZoneAlarmPositions";
        public const int _TAG_SUBSYSTEM_ZONE_ZONE_ALARM_POSITIONS_TYPE_TAG = 0;



        //Default TAG NAME
        public const int _TAG_VALUE_SUBSYSTEM_ID_UNKNOWN = -1;
        /// <summary>
        /// Both sentinel IDs are negative, -1 for unknown and -100 for unlicensed, so neither
        /// equals the default subsystem ID "1". The description and last-update strings below carry
        /// the matching "Unknown" and "UnLicensed" text.
        /// </summary>
        public const int _TAG_VALUE_SUBSYSTEM_ID_UNLICENSED = -100;
        public const string _TAG_VALUE_SUBSYSTEM_DESCRIPTION_UNKNOWN = "Unknown";
        public const string _TAG_VALUE_SUBSYSTEM_DESCRIPTION_UNLICENSED = "UnLicensed";
        public const string _TAG_VALUE_SUBSYSTEM_IP_UNKNOWN = "Unknown";
        public const string _TAG_VALUE_SUBSYSTEM_USER_UNKNOWN = "Unknown";
        public const string _TAG_VALUE_SUBSYSTEM_LAST_UPDATE = "Unknown";
        public const string _TAG_VALUE_SUBSYSTEM_LAST_UPDATE_UNLICENSED = "UnLicensed";

        /// <summary>
        /// Signal states use 1 for false, 2 for true and -1 for unknown. 0 is none of the three, so
        /// a zero value reads as neither false nor true.
        /// </summary>
        public const short _TAG_VALUE_SUBSYSTEM_ENTITY_SIGNAL_STATE_UNKNOWN = -1;
        public const short _TAG_VALUE_SUBSYSTEM_ENTITY_SIGNAL_STATE_FALSE = 1;
        public const short _TAG_VALUE_SUBSYSTEM_ENTITY_SIGNAL_STATE_TRUE = 2;

        public const string _TAG_VALUE_STR_UNKNOWN = "Unknown";


        //CSV_OP_TAG
        public const string CSV_OP_TAG_col1 = "Full Tag name";
        /// <summary>
        /// These are the headers of the OPC tag CSV, in the column order given by
        /// index_Datagrid_OPC_TAG_Path (0), index_Datagrid_OPC_TAG_Name (1) and
        /// index_Datagrid_OPC_Class (2).
        /// </summary>
        public const string CSV_OP_TAG_col2 = "Tag description text";
        public const string CSV_OP_TAG_col3 = "OPC Class";

        public const int index_Datagrid_OPC_TAG_Path = 0;
        public const int index_Datagrid_OPC_TAG_Name = 1;
        public const int index_Datagrid_OPC_Class = 2;

        //CSVZoneArray
        public const string CSVcol1 = "FIBRE_CHANNEL";
        /// <summary>
        /// The zone CSV has seven header columns, but the index constants below cover only the
        /// first five, 0 to 4, so ALARM_ID and FAULT_ID at positions 5 and 6 have no index
        /// constant.
        /// </summary>
        public const string CSVcol2 = "ZONE_INDEX";
        public const string CSVcol3 = "ZONE_NAME";
        public const string CSVcol4 = "ZONE_START";
        public const string CSVcol5 = "ZONE_END";
        public const string CSVcol6 = "ALARM_ID";
        public const string CSVcol7 = "FAULT_ID";

        public const int index_Datagrid_FIBRE_CHANNEL = 0;
        public const int index_Datagrid_ZONE_INDEX = 1;
        public const int index_Datagrid_ZONE_NAME = 2;
        public const int index_Datagrid_ZONE_START = 3;
        public const int index_Datagrid_ZONE_END = 4;

        /// <summary>
        /// Display captions follow the same order as CSVcol1 to CSVcol7, one per column; for
        /// example, CSVcol3 "ZONE_NAME" is shown as "Zone Name".
        /// </summary>
        public const string Textcol1 = "Fibre Channel";
        public const string Textcol2 = "Zone Index";
        public const string Textcol3 = "Zone Name";
        public const string Textcol4 = "Zone Start";
        public const string Textcol5 = "Zone End";
        public const string Textcol6 = "Alarm ID";
        public const string Textcol7 = "Fault ID";

    }
}
