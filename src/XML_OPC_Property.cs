using System.Windows;
using System.Windows.Forms;
using System.Timers;

namespace OPC_FibroLaser
{
    /// <summary>
    /// Provide OPC settings
    /// </summary>
    public class XML_OPC_Property
    {
        public string strDelimiter;            //OPC delimiter character
        public string strOPC_name;             //OPC name
        public string strOPC_description;      //OPC description
        public string strOPC_quality;       //OPC always GOOD or not
        
        //class constructor
        public XML_OPC_Property()
        {
            //default
            this.strDelimiter               = ".";
            // Used when the file has no OPC_name attribute; the XML comment written by saveXML
            // shows a different default name.
            this.strOPC_name                = @"BRADATO.OPC-FibroLaserIII";
            this.strOPC_description         = @"BRADATO OPC Server - FibroLaser III";
            // "0" follows the OPC GOOD/BAD quality rules; "1" always reports GOOD.
            this.strOPC_quality             = "0";
        }
    }
}
