using System;
using System.Net.Sockets;


namespace OPC_FibroLaser {
	/// <summary>
	/// Describes one OPC tag: where it sits in the array and the tree, whether it is read or
	/// written, its name and its value type.
	/// </summary>
	public class TagsProperty {

		public int intIndexTags;                        // indice del tag nel vettore

		// Buona pratica: se un oggetto serve per organizzare i TAG in folder non è un parametro modificabile
		public int indexSUBSYSTEM;
        public int indexEntity;
        public int indexZone;
        public int intOutput;
        public int intInput;

		public TypeTAG enumIsWrite;                     // Write Tag - Read Tag

		public string fullTagName;                      // Nome Esteso del tag
		public string description;                      // Descrizione del tag
		public int typeOfTag;							// ID type definition Tag
		public enumTypeVariable ValueType;				// Type of Variable

		/// <summary>
		/// -1 marks every index as unassigned. ValueType is not set here, so it keeps the enum's
		/// default value.
		/// </summary>
		public TagsProperty() {
            intIndexTags = -1;               
            indexSUBSYSTEM = -1;
            indexEntity = -1;
            indexZone = -1;
            intOutput = -1;
            intInput = -1;
            enumIsWrite = TypeTAG.NoCommandTag;              
            fullTagName = String.Empty;                
            description = String.Empty;    
            typeOfTag = -1;
		}
    }

}
