using System.ServiceModel;
using System.Runtime.Serialization;

namespace MellaTor.CommonDotNET.Tracking
{
    /// <summary>
    /// The blank contract namespace leaves the elements unqualified. Members go out in the order
    /// LogData, LogType, TokenId.
    /// </summary>
    [DataContract(Namespace = "")]
    public class HeartbeatData
    {
        /// <summary>
        /// The token id in PC.
        /// </summary>
        [DataMember]
        public string TokenId { get; set; }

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
