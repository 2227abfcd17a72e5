using System.Linq;
using System.Runtime.Serialization;

namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// Defines display properties for a WebBrowser Message
    /// </summary>
    [DataContract]
    public class WebBrowserMessage : ViewableMessage
    {
        /// <summary>
        /// Returns a new instance. These objects derive from ViewableMessage, which must have its MessageDestination property set to DefaultBrowser.
        /// </summary>
        public WebBrowserMessage()
            : base(MessageDestination.DefaultBrowser)
        {
        }        

        /// <summary>
        /// Width of the Web page that this messages is notifying of.
        /// </summary>
        [DataMember]
        public double BrowserWindowWidth { get; set; }

        /// <summary>
        /// Height of the Web page that this messages is notifying of.
        /// </summary>
        [DataMember]
        public double BrowserWindowHeight { get; set; }

        /// <summary>
        /// Debug info for this object.
        /// </summary>
        /// <returns></returns>
        public override string MakeAString()
        {
            // The doubles are formatted with the current culture, so 800.5 may print as "800,5".
            // Sizes that were never set show 0.
            return base.MakeAString() + ", " + "BrowserWindowWidth = " + this.BrowserWindowWidth+", "+"BrowserWindowHeight = "+BrowserWindowHeight;
        }

    }
}
