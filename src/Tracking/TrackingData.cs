using System.ServiceModel;
using System.Runtime.Serialization;

namespace MellaTor.CommonDotNET.Tracking
{
    /// <summary>
    /// This is the data to transfer between client to the webservice.
    /// </summary>
    [DataContract(Namespace = "")]
    public class TrackingData
    {
        /// <summary>
        /// The log entry identifier for this entry.
        /// </summary>
        [DataMember]
        public string LogId { get; set; }

        /// <summary>
        /// The data of the log, in XML format.
        /// </summary>
        [DataMember]
        public string LogData { get; set; }

        /// <summary>
        /// The type of the log.
        /// </summary>
        [DataMember]
        public int LogType { get; set; }
      
    }
}
