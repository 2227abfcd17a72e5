using System;
using System.Linq;
using System.Runtime.Serialization;

namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// Defines display properties for a DialogBoxMessage message
    /// </summary>
    [DataContract]
    public class DialogBoxMessage : ViewableMessage
    {
        /// <summary>
        /// Returns a new instance. These objects derive from ViewableMessage, which must have its MessageDestination property set to MessageBox.
        /// </summary>
        public DialogBoxMessage()
            : base(MessageDestination.MessageBox)
        {
        }

        /// <summary>
        /// Title displayed for this DialogBox (required property).
        /// </summary>
        [DataMember]
        public String MessageTitle
        {
            // The summary marks this as required, but no check runs here, so a null title still
            // serializes.
            get;
            set;
        }

        /// <summary>
        /// (Optional) Details regarding the title above.
        /// </summary>
        [DataMember]
        public String OptionalMessageText
        {
            get;
            set;
        }

        /// <summary>
        /// Debug info for this object.
        /// </summary>
        /// <returns></returns>
        public override string MakeAString()
        {
            // OptionalMessageText is left out. A null title appends as nothing, because string
            // concatenation treats null as empty.
            return base.MakeAString() + ", MessageTitle = " + this.MessageTitle;
        }

    }

}
