/*
 * Collects runtime settings such as reconnection interval, status update period, poll count,
 * default tag value, alarm and reset modes and CSV export options, together with the license
 * state. Each of three settings has its own PropertyTAG, which both constructors create blank, so
 * its tag index and tree position start at -1 until set. One constructor uses built-in defaults,
 * and the other parses each numeric setting from text, so bad input throws during construction.
 */
using System;

namespace OPC_FibroLaser {
	public class OPC_Settings {

        public int intReconnectionFrequency;            //[s]               "Time interval between two connection attempts during failure");
        public PropertyTAG intReconnectionFrequencyProperty;
        public int intStatusUpdate_ms;                  //[Millisecond]     "Time interval between Status updates");
        public PropertyTAG intStatusUpdate_msProperty;
        public short     intNumPOLLmsgNoAck;
        public int       intDefault_Value_TAG;
        public   LicenseState enumLicenseState;
        public   PropertyTAG intLicenseStateProperty;
        public short     intAlarmPrealarm;
        public short     intAckReset;

        public char      strCSVexportDelimiter;         
        public short     intExport_Full;                 

        /// <summary>
        /// Defaults are written as strings and parsed; for example "2" becomes a 2-second
        /// reconnection interval, and -1 is stored for both the status update period and the
        /// default tag value.
        /// </summary>
        public OPC_Settings() {
            this.intReconnectionFrequency = System.Convert.ToInt32("2");
            this.intStatusUpdate_ms = System.Convert.ToInt32("-1");

            // StateMachine FieldBus Parameters
            this.intNumPOLLmsgNoAck = System.Convert.ToInt16("5");

            this.intDefault_Value_TAG = System.Convert.ToInt32("-1");

            this.enumLicenseState = LicenseState.none;

            this.intReconnectionFrequencyProperty = new PropertyTAG();
            this.intStatusUpdate_msProperty       = new PropertyTAG();
            this.intLicenseStateProperty          = new PropertyTAG();

            this.intAlarmPrealarm = System.Convert.ToInt16("0");            // Normal mode

            // 0 = reset zone tag
            // 1 = reset tag for Device
            this.intAckReset = System.Convert.ToInt16("0");                 // default mode reset zone

            // Export CSV Data Parameters
            this.strCSVexportDelimiter = ';';               // default ;
            this.intExport_Full  = System.Convert.ToInt16("0");                       // default no - 1 full export
		}
        
        /// <summary>
        /// Each numeric string goes through Convert.ToInt32 or ToInt16, so non-numeric text throws
        /// FormatException and out-of-range text (for example a poll count above 32767) throws
        /// OverflowException. The delimiter is taken as a char. enumLicenseState is not assigned
        /// here, so it keeps the enum's default value instead of LicenseState.none.
        /// </summary>
        public OPC_Settings(string _strReconnectionFrequency, string _strStatusUpdate_ms, string _strNumPOLLmsgNoAck, string strDefault_Value_TAG, string strAlarmPrealarm, string strAckReset, char _strCSVexportDelimiter, string strExport_Full) {
            this.intReconnectionFrequency = System.Convert.ToInt32(_strReconnectionFrequency);
            this.intStatusUpdate_ms = System.Convert.ToInt32(_strStatusUpdate_ms);

            this.intNumPOLLmsgNoAck = System.Convert.ToInt16(_strNumPOLLmsgNoAck);

            this.intDefault_Value_TAG = System.Convert.ToInt32(strDefault_Value_TAG);

            this.intReconnectionFrequencyProperty = new PropertyTAG();
            this.intStatusUpdate_msProperty       = new PropertyTAG();
            this.intLicenseStateProperty          = new PropertyTAG(); 

            this.intAlarmPrealarm = System.Convert.ToInt16(strAlarmPrealarm);

            this.intAckReset = System.Convert.ToInt16(strAckReset);

            // Export CSV Data Parameters
            this.strCSVexportDelimiter = _strCSVexportDelimiter;
            this.intExport_Full  = System.Convert.ToInt16(strExport_Full);
        }
               
        public void set_LicenseState(LicenseState state) {
            this.enumLicenseState = state;
        }
        /// <summary>
        /// Returns the license state as its underlying numeric value narrowed to short by
        /// Convert.ToInt16, which throws OverflowException if that value lies outside the short
        /// range.
        /// </summary>
        public short get_LicenseState() {
            return System.Convert.ToInt16(this.enumLicenseState);
        }
    }
}
