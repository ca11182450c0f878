using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Security.AccessControl;





namespace OPC_FibroLaser
{
    /// <summary>
    /// Fibro Laser types
    /// </summary>
    public enum enumOTSType
    {
        FIBRO_LASER_II,
        FIBRO_LASER_III
    }
    /// <summary>
    /// Enumerator for conf tag types
    /// </summary>
    public enum enumTypeTAGstate_Type
    {
        Unknown = 0,
        Tag = 1,
        Logical = 2
    }
    /// <summary>
    /// Enumerator definition for conf tag Variable.
    /// </summary>
    public enum enumTypeTAGstate_Configured
    {
        Unknown = 0,
        Configured = 1,
        NoConfigured = 2
    }
    /// <summary>
    /// Enumerator conf tag License
    /// </summary>
    public enum enumTypeTAGstate_License
    {
        Unknown = 0,
        Unlicensed = 1,
        Licensed = 2
    }

    /// <summary>
    /// Enumerator definition for conf tag Variable.
    /// </summary>
    public enum enumTypeVariable
    {
        Int16 = 0,
        Int32 = 1,
        Float = 2,
        String = 3
    }
    /// <summary>
    /// Enum of connection type
    /// </summary>
    public enum enumDriverCommType
    {
        TCP_IP = 0,
        SerialCom = 1,
    }

    /// <summary>
    /// Type of TAG List with OPC Client
    /// </summary>
    public enum TypeTAG
    {
        /// <summary>
        /// Zero marks a tag that carries no command; the command codes 1 to 8 must stay unique.
        /// </summary>
        NoCommandTag = 0,
        CommandSettingsReconnection = 1,
        CommandSettingsSystemStatus = 2,
        CommandSUBSYSTEM_SystemFault = 3,
        CommandSUBSYSTEM_CommonAlarm = 4,
        CommandSUBSYSTEM_Command = 5,
        CommandFibroChannel_Alarm_Command = 6,
        CommandFibroChannel_Command = 7,
        CommandFibroChannel_Zone_Command = 8,
    }

    /// <summary>
    /// OPC Tag Settings Reconnection Frequency TAG_No
    /// </summary>
    public enum enumTypeOfTag
    {
        /// <summary>
        /// The single member equals 0, the default of the enum, so an unset value reads as this
        /// tag.
        /// </summary>
        _TAG_SETTINGS_RECONNECTION_FREQUENCY = 0,
    }


    /// <summary>
    /// Enumerator to identifier callback message from OPC driver
    /// </summary>
    public enum PrealarmValue
    {
        /// <summary>
        /// -1 is kept outside the valid device codes so a value never received cannot be read as
        /// Normal; no value is defined for 1 or 2.
        /// </summary>
        Unknown = -1,
        Normal = 0,
        Active = 3,
        Ack = 4
    }
    /// <summary>
    /// Enumerator to identifier callback message from OPC driver
    /// </summary>
    public enum SUBSYSTEMConfigured
    {
        /// <summary>
        /// -100 is shared by every SUBSYSTEM state enum, so one check finds an unlicensed subsystem
        /// whichever state is read.
        /// </summary>
        Unlicensed = -100,
        /// <summary>
        /// Every SUBSYSTEM state enum uses 0 for its healthy or default value; the non-zero codes
        /// differ per enum, so each enum keeps its own number.
        /// </summary>
        Configured = 0,
        NotConfigured = 10
    }

    /// <summary>
    /// Enumerator to identifier callback message from OPC driver
    /// </summary>
    public enum SUBSYSTEMPortState
    {
        Unlicensed = -100,
        Unknown = -1,
        Open = 0,
        /// <summary>
        /// Casting an integer outside 0, 11, -1 and -100 to this enum yields an undefined value,
        /// not an error.
        /// </summary>
        Close = 11
    }
    /// <summary>
    /// Enumerator to identifier callback message from OPC driver
    /// </summary>
    public enum SUBSYSTEMConnectionState
    {
        Unlicensed = -100,
        Unknown = -1,
        Connected = 0,
        Disconnected = 7
    }
    /// <summary>
    /// Enumerator to identifier callback message from OPC driver
    /// </summary>
    public enum SUBSYSTEMClockSync
    {
        Unlicensed = -100,
        Unknown = -1,
        ClockSync = 0,
        ClockNOTSync = 14
    }
    /// <summary>
    /// Enumerator to identifier callback message from OPC driver
    /// </summary>
    public enum SUBSYSTEMConfigurationAligned
    {
        Unlicensed = -100,
        Unknown = -1,
        Aligned = 0,
        NOTAligned = 15
    }
    /// <summary>
    /// Enumerator to identifier callback message from OPC driver
    /// </summary>
    public enum SUBSYSTEMKeySwitch
    {
        Unlicensed = -100,
        Unknown = -1,
        Normal = 0,
        TestMode = 9
    }
    /// <summary>
    /// Enumerator to identifier callback message from OPC driver
    /// </summary>
    public enum SUBSYSTEMExplosionProtection
    {
        Unlicensed = -100,
        Unknown = -1,
        NOTSupported = 0,
        Supported = 13
    }
    /// <summary>
    /// Enumerator to identifier index of tree view Selection Entity
    /// </summary>
    public enum indexSelectionEntity
    {
        idSUBSYSTEM,
        idEntity,
        idTags
    }
    /// <summary>
    /// Enumerator to define LOG detail
    /// </summary>
    public enum enumLOGdetail
    {
        /// <summary>
        /// Starting at 1 makes Medium 2 and High 3, so a default zero is no defined detail level.
        /// </summary>
        Low = 1,
        Medium,
        High
    }
    /// <summary>
    /// Enumerator to define Icon Tray's state 
    /// </summary>
    public enum enumIconTrayState
    {
        /// <summary>
        /// Without explicit values these states count from 0, so adding a member in the middle
        /// renumbers the ones after it.
        /// </summary>
        normal,
        play,
        stop,
        closing,
        waitDisconnectionClient,
    }
    /// <summary>
    /// Enumerator to define Message's Icon Tray
    /// </summary>
    public enum enumIconMessageAttention
    {
        infomation = 0,
        attention,
        error
    }

    /// <summary>
    /// Zone message format
    /// </summary>
    public enum ZoneMessageType
    {
        /// <summary>
        /// Alarm, Prealarm and Fault run 0 to 2, so they can serve as an index; Unknown at -1 falls
        /// outside that range.
        /// </summary>
        Unknown = -1,
        Alarm = 0,
        Prealarm = 1,
        Fault = 2,
    }

    /// <summary>
    /// Zone float message format
    /// </summary>
    public enum ZoneFloatMessageType
    {
        /// <summary>
        /// Implicit numbering gives Average 0, Maximum 1, Minimum 2; reordering them changes the
        /// stored codes.
        /// </summary>
        Average = 0,
        Maximum,
        Minimum
    }

    /// <summary>
    /// Fibro Channel disconnection format
    /// </summary>
    public enum OPC_FibroChannel_Disconnection
    {
        Disconnection,
        StopMeasurement
    }

    /// <summary>
    /// Subsystem disconnection channel format
    /// </summary>
    public enum OPC_Subsystem_Disconnection
    {
        Port_And_Connection,
        Connection
    }
}
