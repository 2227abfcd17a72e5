using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace MellaTor.CommonDotNET.Tracking
{
    /// <summary>
    /// the xml tracking document: it parses the tracking xml from server and generates the tracking xml for tracking server.
    /// </summary>
    public class XmlTrackingDocument : BaseTrackingDocument
    {
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(LogValueEntity));

        /// <summary>
        /// constructor by the xml string
        /// </summary>
        /// <param name="axml">the string content of xml</param>
        public XmlTrackingDocument(string axml)
            : base(axml)
        {
        }

        /// <summary>
        /// read the xml given to the constructor into a LogValueEntity.
        /// </summary>
        /// <returns>the LogValueEntity that the xml holds; a number that isn't one throws.</returns>
        public override LogValueEntity Parse()
        {
            using (MemoryStream stream = new MemoryStream(StringToUTF8ByteArray(xml)))
            {
                return (LogValueEntity)serializer.Deserialize(stream);
            }
        }

        /// <summary>
        /// generate the tracking xml of the LogValueEntity, with no xml declaration, no xmlns attributes and no byte order mark.
        /// </summary>
        /// <param name="logEntity">the LogValueEntity type container that has all contents of xml.</param>
        /// <returns>the xml string.</returns>
        public override string GetString(LogValueEntity logEntity)
        {
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add("", "");
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            settings.Encoding = new UTF8Encoding(false);
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    serializer.Serialize(writer, logEntity, namespaces);
                }
                return UTF8ByteArrayToString(stream.ToArray());
            }
        }
    }
}
