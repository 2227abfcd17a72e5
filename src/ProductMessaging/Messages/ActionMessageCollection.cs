using System.Collections.ObjectModel;

namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// Represents a collection of ActionMessage objects.
    /// </summary>
    public class ActionMessageCollection : Collection<ActionMessage>
    {
        /// <summary>
        /// The base Collection&lt;T&gt; accepts null items and duplicates, and no checks are added
        /// here.
        /// </summary>
        public ActionMessageCollection() : base() { }
    }
}
