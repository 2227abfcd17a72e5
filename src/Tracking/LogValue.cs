/*
 * One column of a tracking category: under XmlSerializer the id is an attribute and the value a
 * child element, while the data contract writes id first, then value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MellaTor.CommonDotNET.Tracking
{
    /// <summary>
    /// One column value of a tracking category.
    /// </summary>
    [XmlType("column")]
    [DataContract(Name = "column", Namespace = "")]
    public class LogValue
    {
        [XmlAttribute("id")]
        [DataMember(Name = "id", Order = 1)]
        public int ColumnId { get; set; }

        [XmlElement("logvalue")]
        [DataMember(Name = "logvalue", Order = 2)]
        public string TrackValue { get; set; }
    }
}
