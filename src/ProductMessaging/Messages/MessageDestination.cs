namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// Where a ViewableMessage is shown.
    /// </summary>
    public enum MessageDestination
    {
        MessageBox,
        Toast,
        DefaultBrowser
    }
}
