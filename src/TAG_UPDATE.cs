/*
 * Pairs a PropertyTAG with a value of any type, keeping both references as given.
 */
using System;

namespace OPC_FibroLaser {
    public class TAG_UPDATE {
        public PropertyTAG      propertyTAG;
        public Object           value;

        public TAG_UPDATE(PropertyTAG _propertyTAG, Object _value) {
            propertyTAG = _propertyTAG;
            value = _value;
        }
    }
}
