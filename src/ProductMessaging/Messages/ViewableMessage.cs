using System.Runtime.Serialization;

namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// The base of every message that is shown to the user.
    /// </summary>
    [DataContract]
    public abstract class ViewableMessage : Message
    {
        /// <summary>
        /// Sets where this message is shown.
        /// </summary>
        /// <param name="destination">the place this message is shown in</param>
        protected ViewableMessage(MessageDestination destination)
        {
            this.MessageDestination = destination;
        }

        /// <summary>
        /// Where this message is shown.
        /// </summary>
        [DataMember]
        public MessageDestination MessageDestination { get; set; }

        /// <summary>
        /// Defines how and when to display this message.
        /// </summary>
        [DataMember]
        public MessageSchedule Schedule { get; set; }

        /// <summary>
        /// Debug info for this object.
        /// </summary>
        /// <returns></returns>
        public virtual string MakeAString()
        {
            return "MessageDestination = " + this.MessageDestination;
        }
    }
}
