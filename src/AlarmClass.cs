/*
 * Holds one alarm as a zone message type paired with a zone index; both are set only in the
 * constructors.
 */
namespace OPC_FibroLaser {
	public class AlarmClass {
		public ZoneMessageType  type { get; private set; }
        public short indexZone { get; private set; }

        public AlarmClass(ZoneMessageType _type, short _indexZone) {
			type = _type;
			indexZone = _indexZone;
        }
        /// <summary>
        /// Copy constructor; passing a null alarm throws NullReferenceException.
        /// </summary>
        public AlarmClass(AlarmClass alarm) {
            type = alarm.type;
            indexZone = alarm.indexZone;
        }
    }
}
