using System.Text;

namespace MellaTor.CommonDotNET.Tracking
{
    /// <summary>
    /// Warapper to the LogValueEntity
    /// </summary>
    public class TrackingEntity
    {
        
        private LogValueEntity logEntity;

        /// <summary>
        /// constructor by the logvalueentity type variable
        /// </summary>
        /// <param name="log"></param>
        public TrackingEntity(LogValueEntity log)
        {
            // Stored as given, so a null here reaches GetString unchanged.
            logEntity = log;
        }

        /// <summary>
        /// it return a string format of the xml of tracking
        /// </summary>
        /// <returns> the xml string of tracking </returns>
        public string GetXmlString()
        {
            // Only GetString is called, so the document is built over an empty xml string and the
            // result depends on logEntity.
            return new XmlTrackingDocument("").GetString(logEntity);



        }

    }
}
