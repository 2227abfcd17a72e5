using System.Linq;
using System.Runtime.Serialization;

namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// Defines display properties for a ToastMessage
    /// </summary>
    [DataContract]
    public class ToastMessage : ViewableMessage
    {
        /// <summary>
        /// Returns a new instance. These objects derive from ViewableMessage, which must have its MessageDestination property set to Toast.
        /// </summary>
        public ToastMessage()
            : base(MessageDestination.Toast)
        {
        }        

        /// <summary>
        /// If this Toast's AutoClose is enabled, then specify the time (in milliseconds) that the Toast should remain visible before auto-close occurs
        /// </summary>
        [DataMember]
        public long AutoCloseTimeout { get; set; }

        /// <summary>
        /// Debug info for this object.
        /// </summary>
        /// <returns></returns>
        public override string MakeAString()
        {
            // AutoCloseTimeout prints as raw milliseconds, for example 5000 for five seconds. If
            // it was never set, it shows 0.
            return base.MakeAString() + ", " + "AutoCloseTimeout = " + this.AutoCloseTimeout;
        }

    }
}
