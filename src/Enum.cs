using System;
using System.Windows.Forms;

namespace OPC_FibroLaser
{
    /// <summary>
    /// Standard Fire Magnitude
    /// </summary>
    public enum FireMagnitude
    {
        /// <summary>
        /// Unknown is -1 so a tag can hold a value no real magnitude uses, matching the -1 default
        /// of DEFAULT_VALUE_TAG.
        /// </summary>
        Unknown = -1,
        VeryLow = 1,
        Low = 2,
        Normal = 3,
        High = 4,
        VeryHigh = 5
    }
    /// <summary>
    /// Standard Fire Direction
    /// </summary>
    public enum FireDirection
    {
        Unknown = -1,
        FireStatic = 0,
        FireMovingTowardsFiberEnd = 1,
        FireMovingTowardsController = 2
    }
    /// <summary>
    /// Standard Fibre Break State
    /// </summary>
    public enum FibreChanneFibreBreak
    {
        Unknown = -1,
        Normal = 0,
        /// <summary>
        /// FibreBreak is 8, kept clear of the other state values (Diconnected 7, Stop 12, fault 5
        /// and 6).
        /// </summary>
        FibreBreak = 8
    }
    /// <summary>
    /// Standard Measurement Value
    /// </summary>
    public enum FibreChanneMeasurementValue
    {
        Unknown = -1,
        Starting = 0,
        Stop = 12
    }
    /// <summary>
    /// Fire Channel Update Type
    /// </summary>
    public enum FibreChanneUpdateType
    {
        Connected = 0,
        Disconnected = 1
    }
    /// <summary>
    /// Standard Fault Value
    /// </summary>
    public enum FaultValue
    {
        Unknown = -1,
        Normal = 0,
        /// <summary>
        /// Fault values 5 and 6 do not overlap AlarmValue 0 to 2, so a value alone shows which kind
        /// of state it is.
        /// </summary>
        Active = 5,
        Ack = 6
    }
    /// <summary>
    /// Standard Alarm Value
    /// </summary>
    public enum AlarmValue
    {
        Unknown = -1,
        Normal = 0,
        /// <summary>
        /// With ACK_RESET_BEHAVIOR set to 1, an active value (1) becomes Ack (2) after an Ack
        /// command, and a Reset command is then needed to return to 0 or 1.
        /// </summary>
        Active = 1,
        Ack = 2
    }
    /// <summary>
    /// Channel Command
    /// </summary>
    public enum ChannelCommand
    {
        /// <summary>
        /// Unlicensed is -100 in the channel enums, kept apart from Unknown (-1) and from every
        /// real state value.
        /// </summary>
        Unlicensed = -100,
        Unknown = -1,
        Enable = 10,
        Disable = 11
    }
    /// <summary>
    /// Channel Connection: connected or disconnected
    /// </summary>
    public enum ChannelConnection
    {
        Unlicensed = -100,
        Unknown = -1,
        Connected = 0,
        Diconnected = 7
    }
    /// <summary>
    /// Channel Alarm State
    /// </summary>
    public enum ChannelAlarmState
    {
        Unlicensed = -100,
        Unknown = -1,
        Normal = 0,
        Alarmed = 1
    }
    /// <summary>
    /// Channel Preraml State
    /// </summary>
    public enum ChannelPrealarmState
    {
        Unlicensed = -100,
        Unknown = -1,
        Normal = 0,
        Prealarmed = 1
    }
    /// <summary>
    /// Channel Fault State
    /// </summary>
    public enum ChannelFaultState
    {
        Unlicensed = -100,
        Unknown = -1,
        Normal = 0,
        Fault = 1
    }
    /// <summary>
    /// Channel Active State
    /// </summary>
    public enum ChannelActiveState {
        Unlicensed = -100,
        Unknown = -1,
        /// <summary>
        /// Active is 0 and NotActive is 1, the reverse of the 0 = normal, 1 = set pattern used by
        /// the alarm, prealarm and fault states.
        /// </summary>
        Active = 0,
        NotActive = 1,
        /// <summary>
        /// Enable and Disable reuse the values 10 and 11 of ChannelCommand, so a command value can
        /// be stored as an active state.
        /// </summary>
        Enable = 10,
        Disable = 11
    }
    /// <summary>
    /// Channel Message Type
    /// </summary>
    public enum ChannelMessageType
    {
        Magnitude = 0,
        Direction = 1
    }
    /// <summary>
    /// Input/Output ID
    /// </summary>
    public enum IOMessageType
    {
        Output = 0,
        Input = 1
    }
    /// <summary>
    /// Comunication Tipe
    /// </summary>
    public enum Comunication {
        Started = 0,
        Stopped = 1,
        Error = 2
    }
    /// <summary>
    /// FibroLaser System State
    /// </summary>
    public enum FibroLaser_Message
    {
        /// <summary>
        /// Error and AlarmTriggeringLocations share the value -1, so a cast from -1 or a switch on
        /// this enum cannot tell them apart.
        /// </summary>
        Error = -1,
        Notices = -2,
        /// <summary>
        /// Same value as Error; a switch may list only one of the two names as a case label.
        /// </summary>
        AlarmTriggeringLocations = -1,
        Alarms = 0,
        AvarageZoneTemperature = 1,
        MaximumZoneTemperatures = 2,
        MinimumZoneTemperatures = 3,
        AcknowledgeAndReset = 4,
        StartTelegram = 5,
        DataTelegram = 6,
        EndTelegram = 7,
        SoftwareVersion = 8,
        AttendanceCheck = 9,
        ControllerAddress = 10,
        DeviceStatus = 11,
        EventMemory = 12,
        DateAndTime = 13
    }
    /// <summary>
    /// Send Fibi Laser System Command Set
    /// </summary>
    public enum FibroLaser_CommandSetCommand
    {
        AlarmTriggeringLocations = 10,
        Alarms = 11,
        Acknowledge = 12,
        Reset = 13,
        SoftwareVersion = 14,
        AttendanceCheck = 15,
        ControllerAddress = 16,
        DeviceStatus = 17,
        DateAndTime = 18,
        AvarageZoneTemperature = 20,
        MaximumZoneTemperatures = 21,
        MinimumZoneTemperatures = 22
    }
    /// <summary>
    /// Send FibroLaser Gateway Command
    /// </summary>
    public enum FibroLaser_Gateway_CommandSetCommand
    {
        Unlicensed = -100,
        Unknown = -1,
        ToConnected = 0,
        AlarmTriggeringLocations = 10,
        Alarms = 11,
        SoftwareVersion = 12,
        AttendanceCheck = 13,
        ControllerAddress = 14,
        DeviceStatus = 15,
        DateAndTime = 16,
        /// <summary>
        /// Acknowledge and Reset are 30 and 31 here and in the zone commands, while
        /// FibroLaser_CommandSetCommand uses 12 and 13.
        /// </summary>
        Acknowledge = 30,
        Reset = 31
    }
    /// <summary>
    /// Channel Command
    /// </summary>
    public enum FibroLaser_FbroChannel_CommandSetCommand
    {
        Unlicensed = -100,
        Unknown = -1,
        /// <summary>
        /// 20 to 22 match the temperature commands of FibroLaser_CommandSetCommand.
        /// </summary>
        AvarageZoneTemperature = 20,
        MaximumZoneTemperatures = 21,
        MinimumZoneTemperatures = 22
    }
    /// <summary>
    /// Send FibroLaserIII Zone(s) Command
    /// </summary>
    public enum FibroLaser_Zone_CommandSetCommand
    {
        Acknowledge = 30,
        Reset = 31
    }
    /// <summary>
    /// Map Zone Configuretion
    /// </summary>
    public enum FibroLaser_Map_Zone_Configuretion
    {
        Unknown = -1,
        Configured = 0,
        NotCOnfigured = 1 //Channel that aren't attached
    }
    /// <summary>
    /// License State
    /// </summary>
    public enum LicenseState //Gli stati di una licenza che attualmente possono essere: Started, Running, Expired, Licensed
    {
        none = -1,
        /// <summary>
        /// Values after none are given no number, so they count up from 0: DEMOversionStarting 0
        /// through Licensed 3.
        /// </summary>
        DEMOversionStarting,
        DEMOversionRunning,
        DEMOversionExpired,
        Licensed
    }
    
}
