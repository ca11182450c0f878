/*
 * Holds one zone's seven CSV columns as strings: fibre number, index, name, start, end, alarm ID
 * and fault ID. A zone is built from separate values, copied from another zone, or read from and
 * written to a string array in that same column order.
 */
using System;

namespace OPC_FibroLaser
{
    public class CSV_Zone
    {
        /// <summary>
        /// Fibre number and index stay as text; CSV_Interface converts both with Convert.ToInt16
        /// only when it sorts.
        /// </summary>
        public string FibreNumber;
        public string Index;
        public string Name;
        public string Start;
        public string End;
        public string AlarmID;
        public string FaultID;

        public CSV_Zone(string _FibreNumber, string _Index, string _Name, string _Start, string _End, string _AlarmID, string _FaultID)
        {
            FibreNumber = _FibreNumber;
            Index = _Index;
            Name = _Name;
            Start = _Start;
            End = _End;
            AlarmID = _AlarmID;
            FaultID = _FaultID;
        }

        public CSV_Zone(CSV_Zone _csvZone)
        {
            FibreNumber = _csvZone.FibreNumber;
            Index = _csvZone.Index;
            Name = _csvZone.Name;
            Start = _csvZone.Start;
            End = _csvZone.End;
            AlarmID = _csvZone.AlarmID;
            FaultID = _csvZone.FaultID;
        }

        /// <summary>
        /// The array needs at least seven elements, indices 0 to 6, or this throws
        /// IndexOutOfRangeException.
        /// </summary>
        public CSV_Zone(string[] array)
        {
            FibreNumber = array[0];
            Index = array[1];
            Name = array[2];
            Start = array[3];
            End = array[4];
            AlarmID = array[5];
            FaultID = array[6];
        }

        /// <summary>
        /// Fills a caller-supplied array of seven or more elements in the order the array
        /// constructor reads.
        /// </summary>
        public void getArray(string[] array)
        {
            array[0] = FibreNumber;
            array[1] = Index;
            array[2] = Name;
            array[3] = Start;
            array[4] = End;
            array[5] = AlarmID;
            array[6] = FaultID;
        }
    }
}
