/*
 * Models one device link and the OPC tag values read from it, each reading paired with a
 * PropertyTAG whose isLicensed flag the getters check. Both constructors set numeric readings to
 * the sentinel -1 and port, connection and command states to Unknown, size the Output and Input
 * lists from their counts, create the serial or TCP object chosen by the connection type, and
 * reset counters and buffers; the second parses its settings from text. The getters map a
 * NotConfigured subsystem, an Unknown state or a -1 reading to the configured default tag value,
 * and a reading outside the license to an Unlicensed marker.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace OPC_FibroLaser
{
    public class OPC_SUBSYSTEM
    {
        /// <summary>
        /// Both constructors replace this instance with a fresh SocketAndBuffer when they choose
        /// the transport, so the one created here does not outlive construction.
        /// </summary>
        public SocketAndBuffer sb = new SocketAndBuffer();

        /// <summary>
        /// The value getters read the program's license state (OPC_LicenseState) through this
        /// reference, so it must not be null by the time they run.
        /// </summary>
        private Form1 mainForm;

        public enumOTSType LON_ProtocolVersion;

        public string strDescription;
        /// <summary>
        /// Each reading below is paired with a PropertyTAG; the getters check its isLicensed flag
        /// to decide whether the reading may be published or must be replaced by the Unlicensed
        /// marker.
        /// </summary>
        public PropertyTAG strDescriptionProperty;

        public SUBSYSTEMConfigured ConfiguredFromXML;
        public PropertyTAG ConfiguredFromXMLProperty;

        /// <summary>
        /// PortState, ConnectionState and Command each have an Unknown member, and their getters
        /// report that member as intDefault_Value_TAG rather than as its own numeric value.
        /// </summary>
        public SUBSYSTEMPortState PortState;
        public PropertyTAG PortStateProperty;

        public SUBSYSTEMConnectionState ConnectionState;
        public PropertyTAG ConnectionStateProperty;

        public string SoftwareVersion;
        public PropertyTAG SoftwareVersionProperty;

        public short ControllerAddress;
        public PropertyTAG ControllerAddressProperty;

        public short MeasurementState;
        public PropertyTAG MeasurementStateProperty;

        public short FibreBreak;
        public PropertyTAG FibreBreakProperty;

        /// <summary>
        /// The constructors size Output and OutputProperty from numOutput, and Input and
        /// InputProperty from numInput, so index i of a value list always matches index i of its
        /// property list.
        /// </summary>
        public List<short> Output;
        public List<PropertyTAG> OutputProperty;

        public List<short> Input;
        public List<PropertyTAG> InputProperty;

        public short ExplosionProtection;
        public PropertyTAG ExplosionProtectionProperty;

        public short KeySwitch;
        public PropertyTAG KeySwitchProperty;

        public short SystemFaultOutput;
        public PropertyTAG SystemFaultOutputProperty;

        public short CommonAlarmOutput;
        public PropertyTAG CommonAlarmOutputProperty;

        public float InternalDeviceTemperature;
        public PropertyTAG InternalDeviceTemperatureProperty;

        public float InternalDeviceHumidity;
        public PropertyTAG InternalDeviceHumidityProperty;

        public float PowerSupplyDCinputVoltag;
        public PropertyTAG PowerSupplyDCinputVoltagProperty;

        public short ClockSync;
        public PropertyTAG ClockSyncProperty;

        public short ConfigurationAligned;
        public PropertyTAG ConfigurationAlignedProperty;

        public DateTime dateLastUpdate;
        public PropertyTAG dateLastUpdateProperty;

        public FibroLaser_Gateway_CommandSetCommand Command;
        public PropertyTAG CommandProperty;

        public string strTAG_Name;
        public string strConnectionType; //0 SERIALE 1 TCP/IP
        public string strSerialPort_baudRate;
        public string strSerialPort_parity;
        public string strSerialPort_stopBits;
        public string strSerialPort_dataBits;
        public string strSerialPort_portName;
        public string strSerialPort_Handshake;
        public string strSerialPort_DtrEnable;

        public string strTCP_IP;
        public int intTCP_Port;

        /// <summary>
        /// Published in place of a reading that is still -1, of an Unknown state, or of any reading
        /// from a NotConfigured subsystem; it is narrowed to Int16 when used, so a value outside
        /// -32768..32767 throws OverflowException at that point.
        /// </summary>
        public int intDefault_Value_TAG;

        public short LON_ID;

        public short numOutput;
        public short numInput;

        //numeri delle zone fibro
        public short numFibreChannel;

        public bool isEnableDataTemperatures;

        //Base object
        public System.IO.Ports.SerialPort serialPort;
        public OPC_TCP_Communication TCP;

        //Variabili di comunicazione
        public bool Listening = false;

        public string tempCommandSended;

        public int numberMessageSendedAfterNoAck;

        public int numberAckPollRecivetToInit;
        public int counterAckToSend;
        public bool isRecivedAckPoll;

        //variabile buffer di messaggi residuali
        public byte[] bufferResidual;

        //variabili temporanee della ANALISI DEI MESSAGGI
        public int counterLessPoll;

        //Variabili dei thread
        //thread di connessione
        public Thread connectionThread;
        public ManualResetEvent waitHandle_connectionThread;
        public bool lock_Connection;

        //thread di analisi messaggi
        public bool lock_ThreadDriver_MessagesAnalyzed;
        public Thread ThreadDriver_MessagesAnalyzed;
        public ManualResetEvent waitHandle_ThreadDriver_MessagesAnalyzed;

        //Variabili Generali Specifiche Supporto ai Thread
        //Buffer dei messaggi arrivati da essere analizzati
        public List<OPC_MessagesRecieved> listMessagesRecieved;

        public List<OPC_FibroChannel> listFibroChannel;

        public bool ZoneAligned;

        //This list contains all list Fibrolaser Command To Send
        public List<FibroLaser_CommandSetCommand> listCommandToSend;

        /// <summary>
        /// Both constructors fill this with exactly 48 Unknown entries.
        /// </summary>
        public List<FibroLaser_Map_Zone_Configuretion> listMapFibroChannelConfigureted = new List<FibroLaser_Map_Zone_Configuretion>();

        public int counterLessAttendanceCheck;

        //Constructor base
        public OPC_SUBSYSTEM(Form1 _mainForm)
        {
            mainForm = _mainForm;

            strDescription = "EXAMPLE";
            strDescriptionProperty = new PropertyTAG();

            ConfiguredFromXML = SUBSYSTEMConfigured.NotConfigured;
            ConfiguredFromXMLProperty = new PropertyTAG();

            PortState = SUBSYSTEMPortState.Unknown;
            PortStateProperty = new PropertyTAG();

            ConnectionState = SUBSYSTEMConnectionState.Unknown;
            ConnectionStateProperty = new PropertyTAG();

            SoftwareVersion = "";
            SoftwareVersionProperty = new PropertyTAG();

            // -1 marks a reading that has not been received yet; get_Int16_Value turns it into
            // intDefault_Value_TAG.
            ControllerAddress = -1;
            ControllerAddressProperty = new PropertyTAG();

            MeasurementState = -1;
            MeasurementStateProperty = new PropertyTAG();

            FibreBreak = -1;
            FibreBreakProperty = new PropertyTAG();

            LON_ID = 2;

            numOutput = 10;
            numInput = 4;
            numFibreChannel = 2;

            Output = new List<short>();
            OutputProperty = new List<PropertyTAG>();
            // Adds numOutput slots, ten here, each starting at -1 with its own PropertyTAG.
            for (int x = 0; x < numOutput; x++)
            {
                Output.Add(-1);
                OutputProperty.Add(new PropertyTAG());
            }

            Input = new List<short>();
            InputProperty = new List<PropertyTAG>();
            for (int x = 0; x < numInput; x++)
            {
                Input.Add(-1);
                InputProperty.Add(new PropertyTAG());
            }

            ExplosionProtection = -1;
            ExplosionProtectionProperty = new PropertyTAG();

            KeySwitch = -1;
            KeySwitchProperty = new PropertyTAG();

            SystemFaultOutput = -1;
            SystemFaultOutputProperty = new PropertyTAG();

            CommonAlarmOutput = -1;
            CommonAlarmOutputProperty = new PropertyTAG();

            InternalDeviceTemperature = -1;
            InternalDeviceTemperatureProperty = new PropertyTAG();

            InternalDeviceHumidity = -1;
            InternalDeviceHumidityProperty = new PropertyTAG();

            PowerSupplyDCinputVoltag = -1;
            PowerSupplyDCinputVoltagProperty = new PropertyTAG();

            ClockSync = -1;
            ClockSyncProperty = new PropertyTAG();

            ConfigurationAligned = -1;
            ConfigurationAlignedProperty = new PropertyTAG();

            dateLastUpdateProperty = new PropertyTAG();

            Command = FibroLaser_Gateway_CommandSetCommand.Unknown;
            CommandProperty = new PropertyTAG();

            strTAG_Name = "SUBSYSTEM_1";
            strConnectionType = "1"; //0 Seriale 1 TCP/IP
            strSerialPort_baudRate = "";
            strSerialPort_dataBits = "";
            strSerialPort_parity = "";
            strSerialPort_portName = "";
            strSerialPort_stopBits = "";
            strSerialPort_Handshake = "";
            strSerialPort_DtrEnable = "";

            strTCP_IP = "127.0.0.1";
            // The fixed text parses to 5000, and the default tag value below likewise parses to
            // -1.
            intTCP_Port = Convert.ToInt32("5000");

            intDefault_Value_TAG = Convert.ToInt32("-1");

            // strConnectionType was set to "1" just above, so this constructor always takes the
            // TCP branch.
            if (strConnectionType == "0")
            {
                if (serialPort == null) serialPort = new System.IO.Ports.SerialPort();
                if (TCP != null) TCP.CloseConnection();
                Listening = false;
                sb = new SocketAndBuffer();
            }
            else
            {
                if (serialPort != null) serialPort.Close();
                if (TCP == null) TCP = new OPC_TCP_Communication();
                Listening = false;
                sb = new SocketAndBuffer();
            }

            tempCommandSended = "";

            numberMessageSendedAfterNoAck = 0;

            numberAckPollRecivetToInit = 0;
            counterAckToSend = 0;
            isRecivedAckPoll = true;

            bufferResidual = new byte[0];

            //variabili temporanee della ANALISI DEI MESSAGGI
            counterLessPoll = 0;

            lock_Connection = false;

            lock_ThreadDriver_MessagesAnalyzed = false;

            //Variabili Generali Specifiche Supporto ai Thread
            listMessagesRecieved = new List<OPC_MessagesRecieved>();

            listFibroChannel = new List<OPC_FibroChannel>();

            //Variabili di inizializzazione costuttore
            isEnableDataTemperatures = false;

            //This list contains all list Fibrolaser Command To Send
            listCommandToSend = new List<FibroLaser_CommandSetCommand>();

            counterLessAttendanceCheck = 0;

            listMapFibroChannelConfigureted.Clear();

            // The count is fixed at 48, regardless of numFibreChannel.
            for (int x = 0; x < 48; x++)
            {
                FibroLaser_Map_Zone_Configuretion myItem = FibroLaser_Map_Zone_Configuretion.Unknown;

                listMapFibroChannelConfigureted.Add(myItem);
            }
        }

        //Constructor
        public OPC_SUBSYSTEM(Form1 _mainForm, SUBSYSTEMConfigured _ConfiguredFromXML,
                             string _strDescription,
                             string _strTAG_Name,
                             string _strConnectionType,
                             string _strSerialPort_baudRate,
                             string _strSerialPort_parity,
                             string _strSerialPort_stopBits,
                             string _strSerialPort_dataBits,
                             string _strSerialPort_portName,
                             string _strSerialPort_Handshake,
                             string _strSerialPort_DtrEnable,
                             string _strTCP_IP,
                             string _strTCP_Port,
                             string _LON_ProtocolVersion,
                             string _LON_ID,
                             string _numOutput,
                             string _numInput,
                             string _numFibroChannel,
                             int _intDefault_Value_TAG, 
                             bool _isEnableDataTemperatures)
        {
            // Builds the subsystem from configuration text. Each numeric string is parsed with
            // Convert, so non-numeric text throws FormatException, null gives 0, and a value
            // outside the Int16 or Int32 range throws OverflowException.
            mainForm = _mainForm;

            strDescription = _strDescription;
            strDescriptionProperty = new PropertyTAG();

            ConfiguredFromXML = _ConfiguredFromXML;
            ConfiguredFromXMLProperty = new PropertyTAG();

            PortState = SUBSYSTEMPortState.Unknown;
            PortStateProperty = new PropertyTAG();

            ConnectionState = SUBSYSTEMConnectionState.Unknown;
            ConnectionStateProperty = new PropertyTAG();

            SoftwareVersion = "";
            SoftwareVersionProperty = new PropertyTAG();

            ControllerAddress = -1;
            ControllerAddressProperty = new PropertyTAG();

            MeasurementState = -1;
            MeasurementStateProperty = new PropertyTAG();

            FibreBreak = -1;
            FibreBreakProperty = new PropertyTAG();

            // Only "OTS2" selects FIBRO_LASER_II; "OTS3", any other text and null all end up at
            // FIBRO_LASER_III.
            switch (_LON_ProtocolVersion)
            {
                case "OTS2":
                    {
                        LON_ProtocolVersion = enumOTSType.FIBRO_LASER_II;
                    }
                    break;

                case "OTS3":
                    {
                        LON_ProtocolVersion = enumOTSType.FIBRO_LASER_III;
                    }
                    break;

                default:
                    {
                        LON_ProtocolVersion = enumOTSType.FIBRO_LASER_III;
                    }
                    break;
            }

            // Parsed as Int16, so "2" gives 2, the same value the parameterless constructor uses.
            LON_ID = Convert.ToInt16(_LON_ID);

            Output = new List<short>();
            OutputProperty = new List<PropertyTAG>();
            // A count of 0 or less leaves both lists empty; for example, "8" gives eight -1 slots
            // and eight PropertyTAG objects.
            numOutput = Convert.ToInt16(_numOutput);
            for (int x = 0; x < numOutput; x++)
            {
                Output.Add(-1);
                OutputProperty.Add(new PropertyTAG());
            }

            Input = new List<short>();
            InputProperty = new List<PropertyTAG>();
            numInput = Convert.ToInt16(_numInput);
            for (int x = 0; x < numInput; x++)
            {
                Input.Add(-1);
                InputProperty.Add(new PropertyTAG());
            }

            //Fibro Channel
            numFibreChannel = Convert.ToInt16(_numFibroChannel);

            ExplosionProtection = -1;
            ExplosionProtectionProperty = new PropertyTAG();

            KeySwitch = -1;
            KeySwitchProperty = new PropertyTAG();

            SystemFaultOutput = -1;
            SystemFaultOutputProperty = new PropertyTAG();

            CommonAlarmOutput = -1;
            CommonAlarmOutputProperty = new PropertyTAG();

            InternalDeviceTemperature = -1;
            InternalDeviceTemperatureProperty = new PropertyTAG();

            InternalDeviceHumidity = -1;
            InternalDeviceHumidityProperty = new PropertyTAG();

            PowerSupplyDCinputVoltag = -1;
            PowerSupplyDCinputVoltagProperty = new PropertyTAG();

            ClockSync = -1;
            ClockSyncProperty = new PropertyTAG();

            ConfigurationAligned = -1;
            ConfigurationAlignedProperty = new PropertyTAG();

            dateLastUpdateProperty = new PropertyTAG();

            Command = FibroLaser_Gateway_CommandSetCommand.Unknown;
            CommandProperty = new PropertyTAG();

            strTAG_Name = _strTAG_Name;
            strConnectionType = _strConnectionType;
            strSerialPort_baudRate = _strSerialPort_baudRate;
            strSerialPort_parity = _strSerialPort_parity;
            strSerialPort_stopBits = _strSerialPort_stopBits;
            strSerialPort_dataBits = _strSerialPort_dataBits;
            strSerialPort_portName = _strSerialPort_portName;
            strSerialPort_Handshake = _strSerialPort_Handshake;
            strSerialPort_DtrEnable = _strSerialPort_DtrEnable;

            strTCP_IP = _strTCP_IP;
            // Parsed as Int32, so "5000" gives 5000.
            intTCP_Port = Convert.ToInt32(_strTCP_Port);

            // Stored as an int here; it is narrowed to Int16 only when a getter uses it.
            intDefault_Value_TAG = _intDefault_Value_TAG;

            // Only the exact text "0" selects the serial port; "1", an empty string or any other
            // value selects TCP. On the serial path the SerialPort object is only created, and the
            // strSerialPort_ settings are not applied to it here.
            if (strConnectionType == "0")
            {
                if (serialPort == null) serialPort = new System.IO.Ports.SerialPort();
                if (TCP != null) TCP.CloseConnection();
                Listening = false;
                sb = new SocketAndBuffer();
            }
            else
            {
                if (serialPort != null) serialPort.Close();
                if (TCP == null) TCP = new OPC_TCP_Communication();
                Listening = false;
                sb = new SocketAndBuffer();
            }

            tempCommandSended = "";

            numberMessageSendedAfterNoAck = 0;

            numberAckPollRecivetToInit = 0;
            counterAckToSend = 0;
            isRecivedAckPoll = true;

            // Starts as a zero-length array rather than null, so its Length is 0 until residual
            // bytes are stored.
            bufferResidual = new byte[0];

            //variabili temporanee della ANALISI DEI MESSAGGI
            counterLessPoll = 0;

            lock_Connection = false;

            lock_ThreadDriver_MessagesAnalyzed = false;

            //Variabili Generali Specifiche Supporto ai Thread
            listMessagesRecieved = new List<OPC_MessagesRecieved>();

            listFibroChannel = new List<OPC_FibroChannel>();

            //Variabili di inizializzazione costuttore
            isEnableDataTemperatures = _isEnableDataTemperatures;

            // Only this constructor sets ZoneAligned; the parameterless one leaves it false.
            ZoneAligned = true;

            //This list contains all list Fibrolaser Command To Send
            listCommandToSend = new List<FibroLaser_CommandSetCommand>();

            counterLessAttendanceCheck = 0;

            // The field declaration creates this list empty, so clearing and refilling it leaves
            // exactly 48 Unknown entries, independent of numFibreChannel.
            listMapFibroChannelConfigureted.Clear();

            for (int x = 0; x < 48; x++)
            {
                FibroLaser_Map_Zone_Configuretion myItem = FibroLaser_Map_Zone_Configuretion.Unknown;

                listMapFibroChannelConfigureted.Add(myItem);
            }
        }

        /// <summary>
        /// Unknown maps to the default tag value, and any other state is returned as its numeric
        /// enum value. Unlike get_Int16_Value, it checks neither ConfiguredFromXML nor the license.
        /// </summary>
        public Int16 get_SerialPortState()
        {
            if (PortState == SUBSYSTEMPortState.Unknown)
            {
                //Default value (TAG)
                return Convert.ToInt16(intDefault_Value_TAG);
            }
            else
            {
               return Convert.ToInt16(PortState);
            }
        }

        /// <summary>
        /// Uses the same mapping as get_SerialPortState, applied to ConnectionState.
        /// </summary>
        public Int16 get_ConnectionState()
        {
            if (ConnectionState == SUBSYSTEMConnectionState.Unknown)
            {
                //Default value (TAG)
                return Convert.ToInt16(intDefault_Value_TAG);
            }
            else
            {
                return Convert.ToInt16(ConnectionState);
            }
        }

        /// <summary>
        /// Uses the same mapping for the current command, so Unknown reads as the default tag
        /// value.
        /// </summary>
        public Int16 get_Command()
        {
            if (Command == FibroLaser_Gateway_CommandSetCommand.Unknown)
            {
                //Default value (TAG)
                return Convert.ToInt16(intDefault_Value_TAG);
            }
            else
            {
                return Convert.ToInt16(Command);
            }
        }

        /// <summary>
        /// This is the entry point for Int16 tags. A NotConfigured subsystem always reads the
        /// default tag value, before any license check; every other ConfiguredFromXML state goes on
        /// to the license-checked getter.
        /// </summary>
        public Int16 get_Int16_Value(PropertyTAG property, Int16 value)
        {
            if (this.ConfiguredFromXML == SUBSYSTEMConfigured.NotConfigured)
            {
                return Convert.ToInt16(intDefault_Value_TAG);
            }

            return get_Int16_Value_Without_Config_Check(property, value);
        }

        /// <summary>
        /// Follows the same flow as get_Int16_Value. The not-configured default is narrowed to
        /// Int16 and then widened back to float, so a default of -1 reads -1.0.
        /// </summary>
        public float get_float_Value(PropertyTAG property, float value)
        {
            if (this.ConfiguredFromXML == SUBSYSTEMConfigured.NotConfigured)
            {
                return Convert.ToInt16(intDefault_Value_TAG);
            }

            return get_float_Value_Without_Config_Check(property, value);
        }

        /// <summary>
        /// A not-configured subsystem reads an empty string here, not the numeric default.
        /// </summary>
        public string get_string_Value(PropertyTAG property, string value)
        {
            if (this.ConfiguredFromXML == SUBSYSTEMConfigured.NotConfigured)
            {
                return "";
            }

            return get_string_Value_Without_Config_Check(property, value);
        }

        /// <summary>
        /// The value passes when the program runs in demo mode, or when the program is licensed and
        /// this tag's PropertyTAG is marked Licensed; otherwise the Unlicensed command code is
        /// returned. For example, a licensed program with an unlicensed tag gets the Unlicensed
        /// code, while in demo mode the same tag passes.
        /// </summary>
        public Int16 get_Int16_Value_Without_Config_Check(PropertyTAG property, Int16 value)
        {

            if (mainForm.OPC_LicenseState == LicenseState.DEMOversionRunning
                ||
                (property.isLicensed == enumTypeTAGstate_License.Licensed
                 &&
                 mainForm.OPC_LicenseState == LicenseState.Licensed))
            {
                // -1 is the sentinel the constructors set for a reading not yet received. With
                // intDefault_Value_TAG at 0, an unread reading reads 0, while a received value of
                // 5 is returned as 5.
                if (value == -1)
                {
                    return Convert.ToInt16(intDefault_Value_TAG);
                }
                else
                {
                    return value;
                }
            }
            else
            {
                return Convert.ToInt16(FibroLaser_Gateway_CommandSetCommand.Unlicensed);
            }
        }

        /// <summary>
        /// Applies the same license rule as the Int16 version. The float sentinel -1.0 compares
        /// equal to the integer -1, so it is replaced by the default.
        /// </summary>
        public float get_float_Value_Without_Config_Check(PropertyTAG property, float value)
        {

            if (mainForm.OPC_LicenseState == LicenseState.DEMOversionRunning
                ||
                (property.isLicensed == enumTypeTAGstate_License.Licensed
                 &&
                 mainForm.OPC_LicenseState == LicenseState.Licensed))
            {
                if (value == -1)
                {
                    return Convert.ToSingle(intDefault_Value_TAG);
                }
                else
                {
                    return value;
                }
            }
            else
            {
                // The Unlicensed code is produced as Int16 and widened to float.
                return Convert.ToInt16(FibroLaser_Gateway_CommandSetCommand.Unlicensed);
            }
        }

        /// <summary>
        /// Strings get no sentinel mapping: the value passes as it is, even when empty or null, and
        /// a tag outside the license reads the text "Unlicensed".
        /// </summary>
        public string get_string_Value_Without_Config_Check(PropertyTAG property, string value)
        {

            if (mainForm.OPC_LicenseState == LicenseState.DEMOversionRunning
                ||
                (property.isLicensed == enumTypeTAGstate_License.Licensed
                 &&
                 mainForm.OPC_LicenseState == LicenseState.Licensed))
            {
                return value;
            }
            else
            {
                return "Unlicensed";
            }
        }
    }   
}
