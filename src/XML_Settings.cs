/*
 * Holds the program's overall settings, most of them kept as strings, with defaults filled in by
 * the constructor. getLOGDetail turns the log detail enum into a short text code.
 */
using System;

namespace OPC_FibroLaser
{
    /// <summary>
    /// Provide overall settings
    /// </summary>
    public class XML_Settings
    {
        public string strReconnectionFrequency;       
        public string strStatusUpdate_ms;             
        public string strNumPOLLmsgNoAck;             
        public enumLOGdetail enumLoGDetail;           
        public string strDefault_Value_TAG;           
        public string strPathImageLogo;               
        public string strAlarmPrealarm;               
        public string strAckReset;                    
        public Char strCSVexportDelimiter;            
        public string strExport_Full;                 

        //class constructor
        public XML_Settings()
        {
            //default setting
            this.strReconnectionFrequency   = "2";
            this.strStatusUpdate_ms         = "-1";
            this.strNumPOLLmsgNoAck         = "5";
            // Log detail starts at Low, so getLOGDetail returns "1" until this field is changed.
            this.enumLoGDetail              = enumLOGdetail.Low;
            this.strDefault_Value_TAG       = "-1";
            this.strPathImageLogo           = "";
            this.strAlarmPrealarm           = "0";
            this.strAckReset                = "0";
            // Convert.ToChar on a one-character string gives that character, so the CSV export
            // delimiter defaults to a semicolon.
            this.strCSVexportDelimiter      = Convert.ToChar(";");
            this.strExport_Full             = "0";
        }
        /// <summary>
        /// Return Log Detail
        /// </summary>
        /// <returns>string</returns>
        public string getLOGDetail()
        {
            // Low, Medium and High map to "1", "2" and "3"; any other value of enumLoGDetail falls
            // to the default branch and returns "LOW".
            switch (enumLoGDetail)
            {
                case enumLOGdetail.Low:
                    return "1";
                case enumLOGdetail.Medium:
                    return "2";
                case enumLOGdetail.High:
                    return "3";
                default:
                    return "LOW";
            }
        }

    }
}
