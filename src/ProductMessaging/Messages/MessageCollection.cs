using System.Collections.ObjectModel;
using System.ServiceModel;
namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// Represents a collection of Message objects.
    /// </summary>
    public class MessageCollection : Collection<Message>
    {
        /// <summary>
        /// As with the base Collection&lt;T&gt;, null items and duplicates are accepted as they
        /// are.
        /// </summary>
        public MessageCollection():base() { }
    }
}
