/*
 * Holds one zone on a fibre: its index, name and start/end span, temperature max/avg/min, and its
 * alarm, pre-alarm and fault states, each paired with a PropertyTAG. Measurements start at -1 and
 * the position string at "Unknown". Both non-copying constructors leave isOffScan true.
 * set_OPC_Zone reassigns the layout of an existing zone and resets its measurements, while keeping
 * its PropertyTAG objects.
 */
namespace OPC_FibroLaser
{
    public class OPC_Zone
    {
        /// <summary>
        /// The only value here without a paired PropertyTAG.
        /// </summary>
        public short FibreNumber;

        public short Index;
        public PropertyTAG IndexProperty;

        public string Name;
        public PropertyTAG NameProperty;

        public float Start;
        public PropertyTAG StartProperty;

        public float End;
        public PropertyTAG EndProperty;

        public float TemperatureMax;
        public PropertyTAG TemperatureMaxProperty;

        public float TemperatureAvg;
        public PropertyTAG TemperatureAvgProperty;

        public float TemperatureMin;
        public PropertyTAG TemperatureMinProperty;

        public short Alarm;
        public PropertyTAG AlarmProperty;

        public short PreAlarm;
        public PropertyTAG PreAlarmProperty;

        public short Fault;
        public PropertyTAG FaultProperty;

        public string ZonAlarmPositions;
        public PropertyTAG ZonAlarmPositionsProperty;

        /// <summary>
        /// While true, the zone is left out of the count returned by
        /// OPC_FibroChannel.get_NumberZoneScanned.
        /// </summary>
        public bool isOffScan;
        

        /// <summary>
        /// Parameter order is (_Index, _FibreNumber, ...), the reverse of the two-argument
        /// constructor's (_FibreNumber, _Index). Mixing them up swaps fibre and index silently,
        /// because both are short.
        /// </summary>
        public OPC_Zone(short _Index, short _FibreNumber, string _Name, float _Start, float _End)
        {            
            FibreNumber = _FibreNumber;

            Index = _Index;
            IndexProperty = new PropertyTAG();

            Name = _Name;
            NameProperty = new PropertyTAG();

            Start = _Start;
            StartProperty = new PropertyTAG();

            End = _End;
            EndProperty = new PropertyTAG();

            TemperatureMax = -1f;
            TemperatureMaxProperty = new PropertyTAG();

            TemperatureAvg = -1f;
            TemperatureAvgProperty = new PropertyTAG();

            TemperatureMin = -1f;
            TemperatureMinProperty = new PropertyTAG();

            Alarm = -1;
            AlarmProperty = new PropertyTAG();

            PreAlarm = -1;
            PreAlarmProperty = new PropertyTAG();

            Fault = -1;
            FaultProperty = new PropertyTAG();

            ZonAlarmPositions = "Unknown";
            ZonAlarmPositionsProperty = new PropertyTAG();

            isOffScan = true;
        }

        /// <summary>
        /// Builds a zone with no layout: an empty name and -1 for Start and End. For example,
        /// OPC_Zone(0, 0) in OPC_FibroChannel gives fibre 0, index 0.
        /// </summary>
        public OPC_Zone(short _FibreNumber, short _Index)
        {
            FibreNumber = _FibreNumber;

            Index = _Index;
            IndexProperty = new PropertyTAG();

            Name = string.Empty;
            NameProperty = new PropertyTAG();

            Start = -1;
            StartProperty = new PropertyTAG();

            End = -1;
            EndProperty = new PropertyTAG();

            TemperatureMax = -1f;
            TemperatureMaxProperty = new PropertyTAG();

            TemperatureAvg = -1f;
            TemperatureAvgProperty = new PropertyTAG();

            TemperatureMin = -1f;
            TemperatureMinProperty = new PropertyTAG();

            Alarm = -1;
            AlarmProperty = new PropertyTAG();

            PreAlarm = -1;
            PreAlarmProperty = new PropertyTAG();

            Fault = -1;
            FaultProperty = new PropertyTAG();

            ZonAlarmPositions = "Unknown";
            ZonAlarmPositionsProperty = new PropertyTAG();

            isOffScan = true;
        }

        /// <summary>
        /// Each PropertyTAG is rebuilt through PropertyTAG's copying constructor, so the new zone
        /// holds its own tag objects rather than sharing them with the source. String fields are
        /// shared, which is harmless because strings are immutable.
        /// </summary>
        public OPC_Zone(OPC_Zone _OPC_Zone)
        {
            FibreNumber = _OPC_Zone.FibreNumber;

            Index = _OPC_Zone.Index;
            IndexProperty = new PropertyTAG(_OPC_Zone.IndexProperty);

            Name = _OPC_Zone.Name;
            NameProperty = new PropertyTAG(_OPC_Zone.NameProperty);

            Start = _OPC_Zone.Start;
            StartProperty = new PropertyTAG(_OPC_Zone.StartProperty);

            End = _OPC_Zone.End;
            EndProperty = new PropertyTAG(_OPC_Zone.EndProperty);

            TemperatureMax = _OPC_Zone.TemperatureMax;
            TemperatureMaxProperty = new PropertyTAG(_OPC_Zone.TemperatureMaxProperty);

            TemperatureAvg = _OPC_Zone.TemperatureAvg;
            TemperatureAvgProperty = new PropertyTAG(_OPC_Zone.TemperatureAvgProperty);

            TemperatureMin = _OPC_Zone.TemperatureMin;
            TemperatureMinProperty = new PropertyTAG(_OPC_Zone.TemperatureMinProperty);

            Alarm = _OPC_Zone.Alarm;
            AlarmProperty = new PropertyTAG(_OPC_Zone.AlarmProperty);

            PreAlarm = _OPC_Zone.PreAlarm;
            PreAlarmProperty = new PropertyTAG(_OPC_Zone.PreAlarmProperty);

            Fault = _OPC_Zone.Fault;
            FaultProperty = new PropertyTAG(_OPC_Zone.FaultProperty);

            ZonAlarmPositions = _OPC_Zone.ZonAlarmPositions;
            ZonAlarmPositionsProperty = new PropertyTAG(_OPC_Zone.ZonAlarmPositionsProperty);

            isOffScan = _OPC_Zone.isOffScan;
        }

        /// <summary>
        /// Overwrites the layout fields in place and resets every measurement and state to the -1
        /// or "Unknown" sentinels. The PropertyTAG objects stay as they were. Unlike the
        /// constructors, the caller chooses isOffScan, so passing false makes the zone count as
        /// scanned.
        /// </summary>
        public void set_OPC_Zone(short _Index, short _FibreNumber, string _Name, float _Start, float _End, bool _isOffScan)
        {
            FibreNumber = _FibreNumber;
            Index = _Index;
            Name = _Name;
            Start = _Start;
            End = _End;

            TemperatureMax = -1f;
            TemperatureAvg = -1f;
            TemperatureMin = -1f;
            Alarm = -1;
            PreAlarm = -1;
            Fault = -1;
            ZonAlarmPositions = "Unknown";

            isOffScan = _isOffScan;
        }
    }    
}
