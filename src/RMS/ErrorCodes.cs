namespace MellaTor.CommonDotNET.RMS
{
    /// <summary>
    /// The outcome of a service call.
    /// </summary>
    public enum ErrorCodes
    {
        Success,
        Failure
    }
}
