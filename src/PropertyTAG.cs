/*
 * Describes one tag by its index, its place in a tree of up to five levels (a root plus four child
 * indices) with a description and icon, and three state enums. The value -1 marks an unset index
 * or icon. set_TREE_Property fills in the tree position, set_IndexOPC_TAG binds the tag index
 * together with its states, and set_Update_TAG changes only the states.
 */
using System.Net.Sockets;

namespace OPC_FibroLaser {
	public class PropertyTAG {

        public int indexTAG { get; private set; }

        public int indexTREE_Root     { get; private set; }
        public int indexTREE_Children1 { get; private set; }
        public int indexTREE_Children2 { get; private set; }
        public int indexTREE_Children3 { get; private set; }
        public int indexTREE_Children4 { get; private set; }
        public string TREE_Description { get; private set; }

		public enumTypeTAGstate_License    isLicensed   { get; private set; }
		public enumTypeTAGstate_Configured isConfigured { get; private set; }
        public enumTypeTAGstate_Type       isTAG        { get; private set; }

        public short TREE_IconName { get; private set; }

		public PropertyTAG() {
            SetInit();
        }
        /// <summary>
        /// SetInit is not called here, so the three state enums keep their default value rather
        /// than Unknown; TREE_IconName is -1 when the argument is omitted.
        /// </summary>
        public PropertyTAG(int _indexTAG, int _indexTREE_Root, int _indexTREE_Children1, int _indexTREE_Children2, int _indexTREE_Children3, int _indexTREE_Children4, string _TREE_Description, short _TREE_IconName = -1) {
            this.indexTAG = _indexTAG;
            this.indexTREE_Root = _indexTREE_Root;
            this.indexTREE_Children1 = _indexTREE_Children1;
            this.indexTREE_Children2 = _indexTREE_Children2;
            this.indexTREE_Children3 = _indexTREE_Children3;
            this.indexTREE_Children4 = _indexTREE_Children4;
            this.TREE_Description = _TREE_Description;
            this.TREE_IconName = _TREE_IconName;
        }

        /// <summary>
        /// Copies the index, tree position, description and icon only; the copy's state enums keep
        /// their default value and are not taken from the source.
        /// </summary>
        public PropertyTAG(PropertyTAG _PropertyTAG) {
            this.indexTAG = _PropertyTAG.indexTAG;
            this.indexTREE_Root = _PropertyTAG.indexTREE_Root;
            this.indexTREE_Children1 = _PropertyTAG.indexTREE_Children1;
            this.indexTREE_Children2 = _PropertyTAG.indexTREE_Children2;
            this.indexTREE_Children3 = _PropertyTAG.indexTREE_Children3;
            this.indexTREE_Children4 = _PropertyTAG.indexTREE_Children4;
            this.TREE_Description = _PropertyTAG.TREE_Description;
            this.TREE_IconName = _PropertyTAG.TREE_IconName;
        }

        /// <summary>
        /// Resets every member to its unset value: -1 for indices and icon, an empty description
        /// and Unknown for each state. The parameterless constructor relies on it.
        /// </summary>
        public void SetInit() {
            this.indexTAG = -1;

            this.indexTREE_Root = -1;
            this.indexTREE_Children1 = -1;
            this.indexTREE_Children2 = -1;
            this.indexTREE_Children3 = -1;
            this.indexTREE_Children4 = -1;
            this.TREE_Description = "";

            this.isLicensed      = enumTypeTAGstate_License.Unknown;
            this.isConfigured    = enumTypeTAGstate_Configured.Unknown;
            this.isTAG           = enumTypeTAGstate_Type.Unknown;

            this.TREE_IconName = -1;
        }

        /// <summary>
        /// Rewrites the whole tree position at once; an omitted icon argument resets TREE_IconName
        /// to -1 instead of keeping the old value.
        /// </summary>
        public void set_TREE_Property(int _indexTREE_Root, int _indexTREE_Children1, int _indexTREE_Children2, int _indexTREE_Children3, int _indexTREE_Children4, string _TREE_Description, short _TREE_IconName = -1) {
            this.indexTREE_Root      = _indexTREE_Root;
            this.indexTREE_Children1 = _indexTREE_Children1;
            this.indexTREE_Children2 = _indexTREE_Children2;
            this.indexTREE_Children3 = _indexTREE_Children3;
            this.indexTREE_Children4 = _indexTREE_Children4;
            this.TREE_Description = _TREE_Description;
            this.TREE_IconName = _TREE_IconName;
        }
        
        public void set_IndexOPC_TAG(int _indexTAG, enumTypeTAGstate_License _isLicensed, enumTypeTAGstate_Configured _isConfigured, enumTypeTAGstate_Type _isTAG) {
            this.indexTAG = _indexTAG;

            this.isLicensed   = _isLicensed;
			this.isConfigured = _isConfigured;
            this.isTAG        = _isTAG;
        }

		/// <summary>
		/// Changes only the three states; indexTAG and the tree position stay as they are.
		/// </summary>
		public void set_Update_TAG(enumTypeTAGstate_License _isLicensed, enumTypeTAGstate_Configured _isConfigured, enumTypeTAGstate_Type _isTAG) {
			this.isLicensed   = _isLicensed;
			this.isConfigured = _isConfigured;
			this.isTAG        = _isTAG;
		}
        
        public int get_IndexOPC_TAG() {
            return indexTAG;
        }
        /// <summary>
        /// Returns indexTAG, the same value as get_IndexOPC_TAG.
        /// </summary>
        public int get_Licence_OPCTAG() {
            return indexTAG;
        }
	}
}
