/*
 * A request envelope as a data contract: a partner number, token, cookie and machine identifiers,
 * plus an array of PMParams as the event source. Fields are filled either through the full
 * constructor or through the property setters, and the properties pass values straight through
 * without checks.
 */
using System.Runtime.Serialization;

namespace MellaTor.CommonDotNET.ProductMessaging
{
    [DataContract]
    public class ServiceRequestParam
    {
        /// <summary>
        /// Stays 0 when the parameterless constructor is used and the setter never runs.
        /// </summary>
        private int partnerID;
        private string tokenID;
        private string cookieID;
        private string machineGuid;
        private PMParams[] eventSource;

        #region constructors
        /// <summary>
        /// Default constructor needed for serialization.
        /// </summary>
        public ServiceRequestParam() { }

        /// <summary>
        /// Copies each argument into its field as given; null strings or a null array are accepted.
        /// </summary>
        public ServiceRequestParam(int apartnerID, string atokenID,
            string acookieID, string amachineGuid, PMParams[] aeventSource)
        {
            this.partnerID = apartnerID;
            this.tokenID = atokenID;
            this.cookieID = acookieID;
            this.machineGuid = amachineGuid;
            this.eventSource = aeventSource;
        }

        #endregion constructors

        [DataMember]
        public int PartnerID
        {
            get { return partnerID; }
            set { partnerID = value; }
        }

        [DataMember]
        public string TokenID
        {
            get { return tokenID; }
            set { tokenID = value; }
        }


        [DataMember]
        public string CookieID
        {
            get { return cookieID; }
            set { cookieID = value; }
        }

        [DataMember]
        public string MachineGuid
        {
            get { return machineGuid; }
            set { machineGuid = value; }
        }

        /// <summary>
        /// Returns the same array instance that was assigned, not a copy.
        /// </summary>
        [DataMember]
        public PMParams[] EventSource
        {
            get { return eventSource; }
            set { eventSource = value; }
        }
    }
}
