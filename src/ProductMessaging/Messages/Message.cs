using System.Runtime.Serialization;

namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// The base of every message. The known types let a mixed array of messages go through
    /// DataContractSerializer and come back with the same types.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DialogBoxMessage))]
    [KnownType(typeof(ToastMessage))]
    [KnownType(typeof(WebBrowserMessage))]
    [KnownType(typeof(ActionMessage))]
    public abstract class Message
    {
    }
}
