/*
 * Tree node that carries subsystem, channel, zone, output and input indices, display data and
 * three tag-state enums, and holds its child nodes. Indices, name and states are fixed at
 * construction, while IconName, Value and Description are public fields that callers may change
 * afterwards.
 */
using System.Collections.Generic;
using System.Net.Sockets;

namespace OPC_FibroLaser {
    public class ObjNode {
        public int indexSUBSYSTEM { get; private set; }
        public int indexFibroChannel { get; private set; }
        public int indexZone { get; private set; }
        public int intOutput { get; private set; }
        public int intInput { get; private set; }

        public int IconName;
        public string Value;
        public string Name { get; private set; }
        public string Description;

		public enumTypeTAGstate_License      isLicensed   { get; private set; }
		public enumTypeTAGstate_Configured   isConfigured { get; private set; }
        public enumTypeTAGstate_Type         isTAG        { get; private set; }
        
        /// <summary>
        /// Only the reference is read-only, so children are added through the list itself, for
        /// example with Children.Add.
        /// </summary>
        public List<ObjNode> Children { get; private set; }


        public ObjNode(int _indexSUBSYSTEM, int _indexFibroChannel, int _indexZone, int _intOutput, int _intInput, int _IconName, string _Name, string _Value, string _Description, enumTypeTAGstate_License _isLicensed, enumTypeTAGstate_Configured _isConfigured, enumTypeTAGstate_Type _isTAG) {
            this.indexSUBSYSTEM   = _indexSUBSYSTEM;
            this.indexFibroChannel = _indexFibroChannel;
            this.indexZone        = _indexZone;
            this.intOutput        = _intOutput;
            this.intInput         = _intInput;
            this.IconName         = _IconName;
			this.Name             = _Name;
			this.Value            = _Value;
			this.Description      = _Description;
            this.isLicensed       = _isLicensed;
            this.isConfigured     = _isConfigured;
            this.isTAG            = _isTAG;
			// Every node starts with an empty, non-null Children list, so a leaf can be iterated
			// without a null check.
			this.Children		  = new List<ObjNode>();
        }
    }
}
