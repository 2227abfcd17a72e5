namespace MellaTor.CommonDotNET.ProductMessaging
{
    /// <summary>
    /// What a PMParams carries.
    /// </summary>
    public enum PMParamValueType
    {
        /// <summary>
        /// A single value in ParamValue.
        /// </summary>
        Value,
        /// <summary>
        /// A list of values in PMList.
        /// </summary>
        List
    }
}
