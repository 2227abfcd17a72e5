namespace MellaTor.CommonDotNET.ClientServerComponents
{
    /// <summary>
    /// The kind of product installed on the client.
    /// </summary>
    public enum ProductType
    {
        HardwareToken,
        SoftwareToken
    }
}
