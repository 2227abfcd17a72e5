namespace MellaTor.CommonDotNET.ProductMessaging
{
    /// <summary>
    /// Where the client's request for messages comes from.
    /// </summary>
    public enum ClientMessageSource
    {
        Client,
        Server
    }
}
