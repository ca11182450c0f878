/*
 * Holds program-wide OPC state: the tag and subsystem lists, settings and property objects, the
 * loaded XML file path and its upload date, and the host's name and addresses. The constructor
 * creates both lists and the helper objects and blanks the path and host strings; HostIP and
 * dateXMLUploaded are not set there.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace OPC_FibroLaser
{
    public class OPC_Interface
    {
        public List<TagsProperty> listTags;
        public List<OPC_SUBSYSTEM> listSUBSYSTEM;

        public OPC_Settings objSettings;
        public OPC_Property objOPC_Property;

        public DateTime dateXMLUploaded;
        public PropertyTAG dateXMLUploadedProperty;

        //File XML caricato dalla configurazione OPC
        public string strPathXMLFile;

        //Host name of the PC used
        public string HostName;

        //Host IP address
        public string HostIPaddress;

        //objIP address of the host
        public IPAddress[] HostIP;

        public OPC_Interface()
        {
            listTags = new List<TagsProperty>();
            listSUBSYSTEM = new List<OPC_SUBSYSTEM>();

            objSettings = new OPC_Settings();
            objOPC_Property = new OPC_Property();

            strPathXMLFile = "";

            HostName = "";
            HostIPaddress = "";

            dateXMLUploadedProperty = new PropertyTAG();
        }

        /// <summary>
        /// Counts the entries whose ConfiguredFromXML is exactly Configured; an empty list gives 0,
        /// and a null entry would throw NullReferenceException.
        /// </summary>
        public int getNumberSUBSYSTEMConfigured()
        {
            int counter = 0;

            for (int x = 0; x < listSUBSYSTEM.Count; x++)
            {
                if (listSUBSYSTEM[x].ConfiguredFromXML == SUBSYSTEMConfigured.Configured)
                {
                    counter = counter + 1;
                }
            }

            return counter;
        }
    }
}
