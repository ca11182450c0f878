/*
 * Holds the server name and description strings, a delimiter and a tag quality code. The
 * parameterless constructor supplies fixed defaults with quality 0, while the other takes all four
 * values as text.
 */
using System;

namespace OPC_FibroLaser {

	public class OPC_Property {
        // ---- Strings OPC ---- \\
        public string strDelimiter;             // delimitatore
        public string strOPC_name;              // nome OPC server
        public string strOPC_description;       // descrizione OPC server
        public short intOPC_quality;            // qualità tag


        public OPC_Property() {
            this.strDelimiter = ".";
            this.strOPC_name = "S4S.OPC-FibroLaserIII";
            this.strOPC_description = "S4S OPC Server - FibroLaser III";
            this.intOPC_quality = System.Convert.ToInt16("0");              // Default - Bad
        }

        /// <summary>
        /// Quality is parsed with Convert.ToInt16, so non-numeric text throws FormatException,
        /// values outside -32768..32767 throw OverflowException, and null yields 0.
        /// </summary>
        public OPC_Property(string _strDelimiter, string _strOPC_name, string _strOPC_description, string strOPC_quality) {
            this.strDelimiter = _strDelimiter;
            this.strOPC_name = _strOPC_name;
            this.strOPC_description = _strOPC_description;
            this.intOPC_quality = System.Convert.ToInt16(strOPC_quality);
        }
    }
}
