namespace MellaTor.CommonDotNET.ProductMessaging
{
    /// <summary>
    /// The direction of a PMParams.
    /// </summary>
    public enum ParamDirection
    {
        Input,
        Output
    }
}
