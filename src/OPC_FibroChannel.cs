/*
 * Keeps the state of one fibre channel of a subsystem. Each status value is paired with a
 * PropertyTAG, and -1 or "Unknown" marks a value not yet received. It also holds the channel's
 * zones, alarm summaries and temperature buffers, together with a lock object, flags, a thread and
 * an event for temperature processing. The get_ methods pass a raw value through the subsystem's
 * XML configuration state and the licence state read from mainForm. They return either a default,
 * the raw value or an unlicensed marker.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace OPC_FibroLaser
{
    public class OPC_FibroChannel
    {
        #region Declarations
        private Form1 mainForm;

        /// <summary>
        /// Readonly lock object exposed publicly; it is never reassigned, so every lock taken on it
        /// refers to the same instance.
        /// </summary>
        public readonly object _Locker_Thread_Elaboration_TemperatureData = new object();

        /// <summary>
        /// Index into mainForm.OPCInterface.listSUBSYSTEM; every get_ method reads that entry, so
        /// it must be a valid index whenever they are called.
        /// </summary>
        public int indexSUBSYSTEM;

        /// <summary>
        /// Returned for unconfigured subsystems and substituted for the -1 sentinel.
        /// Convert.ToInt16 is applied to it in get_Int16_Value and on the unconfigured path of
        /// get_float_Value, where values outside -32768..32767 throw OverflowException.
        /// </summary>
        public int intDefault_Value_TAG;

        public short Connected;
        public PropertyTAG ConnectedProperty;

        public short FibreBreak;
        public PropertyTAG FibreBreakProperty;

        public short Alarm;
        public PropertyTAG AlarmProperty;

        public string FibreAlarmPositions;
        public PropertyTAG FibreAlarmPositionsProperty;

        public short FibreMagnitude;
        public PropertyTAG FibreMagnitudeProperty;

        public short FibreDirection;
        public PropertyTAG FibreDirectionProperty;

        public short ConfigurationAligned;
        public PropertyTAG ConfigurationAlignedProperty;

        public FibroLaser_FbroChannel_CommandSetCommand Command;
        public PropertyTAG CommandProperty;

        /// <summary>
        /// Built with the two-argument OPC_Zone constructor, so it has fibre 0, index 0, no name, a
        /// -1 span and isOffScan true.
        /// </summary>
        public OPC_Zone ZoneUknown;
        public List<OPC_Zone> listZone;

        public int indexMaximumZone;
        /// <summary>
        /// Memorizza i dati di allarme riepilogati, nel pacchetto intero
        /// </summary>
        public List<AlarmClass> listCurrentAlarmClass;
        public List<byte> listMessagesRecieved_Temp_For_Alarm_Aggregation;
        public int Polling_AlarmPosition;
        public int Polling_Alarm;

        /// <summary>
        /// The field initialiser sets -1 and the constructor leaves it unchanged.
        /// </summary>
        public int sequentialNumberTelegram = -1;
        public bool lock_Thread_Elaboration_TemperatureData;
        public bool isExistNew_TemperatureData;
        public Thread Thread_Elaboration_TemperatureData;
        public ManualResetEvent waitHandle_Thread_Elaboration_TemperatureData;
        public List<byte> listTemperature;
        public float reslutionTemperatureCurrentMM;
        public List<float> listTemperatureCurrent;
        public List<PropertyTAG> listTemperatureCurrentProperty;
        /// <summary>
        /// Initialised here, then cleared and filled in the constructor, so it always holds exactly
        /// 1000 entries after construction.
        /// </summary>
        public List<FibroLaser_Map_Zone_Configuretion> listMapZoneConfigureted = new List<FibroLaser_Map_Zone_Configuretion>();
        #endregion Declarations

        #region Constructor
        /// <summary>
        /// Every numeric status starts at -1 and the position string at "Unknown", the sentinels
        /// the get_ methods recognise; each PropertyTAG is a fresh instance.
        /// </summary>
        public OPC_FibroChannel(Form1 _mainForm, int _indexSUBSYSTEM, int _intDefault_Value_TAG)
        {
            mainForm = _mainForm;

            Connected = -1;
            ConnectedProperty = new PropertyTAG();

            FibreBreak = -1;
            FibreBreakProperty = new PropertyTAG();

            Alarm = -1;
            AlarmProperty = new PropertyTAG();

            FibreAlarmPositions = "Unknown";
            FibreAlarmPositionsProperty = new PropertyTAG();

            FibreMagnitude = -1;
            FibreMagnitudeProperty = new PropertyTAG();

            FibreDirection = -1;
            FibreDirectionProperty = new PropertyTAG();

            ConfigurationAligned = -1;
            ConfigurationAlignedProperty = new PropertyTAG();

            Command = FibroLaser_FbroChannel_CommandSetCommand.Unknown;
            CommandProperty = new PropertyTAG();


            indexSUBSYSTEM = _indexSUBSYSTEM;

            intDefault_Value_TAG = _intDefault_Value_TAG;

            ZoneUknown = new OPC_Zone(0, 0);
            listZone = new List<OPC_Zone>();
            indexMaximumZone = 0;
            listCurrentAlarmClass = new List<AlarmClass>();
            listTemperature = new List<byte>();
            // Clear acts on the list just created by the field initialiser, so the loop below
            // leaves exactly 1000 Unknown entries.
            listMapZoneConfigureted.Clear();
            for(int i = 0; i < 1000; i ++)
            {
                FibroLaser_Map_Zone_Configuretion currentMap = FibroLaser_Map_Zone_Configuretion.Unknown;
                listMapZoneConfigureted.Add(currentMap);
            }

            lock_Thread_Elaboration_TemperatureData = false;
            isExistNew_TemperatureData = false;

            listTemperatureCurrent = new List<float>();
            listTemperatureCurrentProperty = new List<PropertyTAG>();

            Polling_AlarmPosition = 0;
            Polling_Alarm = 0;
            listMessagesRecieved_Temp_For_Alarm_Aggregation = new List<byte>();
        }
        #endregion Constructor

        #region Methods
        #region get_NumberZoneScanned
        /// <summary>
        /// Ottiene il numero di zone scansionate
        /// </summary>
        public int get_NumberZoneScanned()
        {
            int numZoneScanned = 0;

            // Counts zones whose isOffScan is false. An empty listZone gives 0, and zones made by
            // the OPC_Zone constructors only count once isOffScan has been set false, for example
            // through set_OPC_Zone.
            for (int i2 = 0; i2 < listZone.Count; i2++)
            {
                if (listZone[i2].isOffScan == false)
                    numZoneScanned++;
            }

            return numZoneScanned;
        }
        #endregion get_NumberZoneScanned

        #region get_Int16_Value
        /// <summary>
        /// Ottiene il valore di un TAG di proprietà Int16
        /// </summary>
        public Int16 get_Int16_Value(PropertyTAG property, Int16 value)
        {
            Int16 returnValue;
            // An unconfigured subsystem takes priority over any licence check and returns the
            // default whatever value was passed.
            if(mainForm.OPCInterface.listSUBSYSTEM[indexSUBSYSTEM].ConfiguredFromXML == SUBSYSTEMConfigured.NotConfigured)
            {
                returnValue = Convert.ToInt16(intDefault_Value_TAG);
            }
            else
            {
                // Demo mode ignores the tag's own licence flag. A -1 value is replaced by the
                // default: with default 0, value -1 gives 0 and value 7 gives 7.
                if (mainForm.OPC_LicenseState == LicenseState.DEMOversionRunning)
                {
                    if (value == -1)
                        returnValue = Convert.ToInt16(intDefault_Value_TAG);
                    else
                        returnValue = value;
                }
                else
                {
                    // The tag and the application must both be licensed; any other combination
                    // returns the numeric value of the Unlicensed enum member instead of the data.
                    if (property.isLicensed == enumTypeTAGstate_License.Licensed && mainForm.OPC_LicenseState == LicenseState.Licensed)
                    {
                        if (value == -1)
                            returnValue = Convert.ToInt16(intDefault_Value_TAG);
                        else
                            returnValue = value;
                    }
                    else
                    {
                        returnValue = Convert.ToInt16(FibroLaser_FbroChannel_CommandSetCommand.Unlicensed);
                    }
                }
            }

            return returnValue;
        }
        #endregion get_Int16_Value

        #region get_float_Value
        /// <summary>
        /// Ottiene il valore di un TAG di proprietà Float
        /// </summary>
        public float get_float_Value(PropertyTAG property, float value)
        {
            float returnValue;
            if (mainForm.OPCInterface.listSUBSYSTEM[indexSUBSYSTEM].ConfiguredFromXML == SUBSYSTEMConfigured.NotConfigured)
            {
                // Converts through Int16 unlike the branches below, so the default must fit in
                // Int16 here; the result is then widened to float.
                returnValue = Convert.ToInt16(intDefault_Value_TAG);
            }
            else
            {
                if (mainForm.OPC_LicenseState == LicenseState.DEMOversionRunning)
                {
                    // Exact float comparison: only a value of exactly -1f is treated as the
                    // missing-value sentinel.
                    if (value == -1f)
                        returnValue = Convert.ToSingle(intDefault_Value_TAG);
                    else
                        returnValue = value;
                }
                else
                {
                    if (property.isLicensed == enumTypeTAGstate_License.Licensed && mainForm.OPC_LicenseState == LicenseState.Licensed)
                    {
                        if (value == -1f)
                            returnValue = Convert.ToSingle(intDefault_Value_TAG);
                        else
                            returnValue = value;
                    }
                    else
                    {
                        // The Unlicensed enum member is converted to Int16 and widened to float,
                        // so the same number as in get_Int16_Value comes back.
                        returnValue = Convert.ToInt16(FibroLaser_FbroChannel_CommandSetCommand.Unlicensed);
                    }
                }
            }
            return returnValue;
        }
        #endregion get_float_Value

        #region get_string_Value
        /// <summary>
        /// Ottiene il valore di un TAG di proprietà stringa
        /// </summary>
        public string get_string_Value(PropertyTAG property, string value)
        {
            string returnValue;
            if (mainForm.OPCInterface.listSUBSYSTEM[indexSUBSYSTEM].ConfiguredFromXML == SUBSYSTEMConfigured.NotConfigured)
            {
                // Unconfigured subsystems yield an empty string rather than the numeric default.
                returnValue = "";
            }
            else
            {
                if (mainForm.OPC_LicenseState == LicenseState.DEMOversionRunning)
                {
                    // Unlike the numeric getters, no sentinel is replaced here, so the initial
                    // "Unknown" passes through unchanged.
                    returnValue = value;
                }
                else
                {
                    if (property.isLicensed == enumTypeTAGstate_License.Licensed && mainForm.OPC_LicenseState == LicenseState.Licensed)
                    {
                        returnValue = value;
                    }
                    else
                    {
                        // A text marker takes the place of the numeric Unlicensed value returned
                        // by the other getters.
                        returnValue = "Unlicensed";
                    }
                }
            }
            return returnValue;
        }
        #endregion get_string_Value
        #endregion Methods
    }
}
