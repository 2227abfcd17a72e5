using System.Runtime.Serialization;

namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// A message that carries no display properties.
    /// </summary>
    [DataContract]
    public class ActionMessage : Message
    {
    }
}
