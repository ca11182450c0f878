/// <summary>
/// Categories of log entry, such as info, event, error and command.
/// </summary>
public enum enumImageLOG
{
    Info,
    Event,
    Error,
    Attention,
    Load,
    Save,
    Command,
    Empty,
    SendCommand,
    ReceiveMsg,
    ERROR_to_Save_Into_ErrorFile
}
