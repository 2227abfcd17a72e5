using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MellaTor.CommonDotNET.Tracking
{
    /// <summary>
    /// One tracking category and its column values.
    /// </summary>
    [XmlType("tracking")]
    [DataContract(Name = "tracking", Namespace = "")]
    public class CategoryEntity
    {
        private LogValue[] logValueList;

        /// <summary>
        /// XmlSerializer requires this parameterless constructor to deserialize the type.
        /// </summary>
        public CategoryEntity()
        {
        }

        public CategoryEntity(int acategoryId)
        {
            CategoryId = acategoryId;
        }

        /// <summary>
        /// Brief: append a column value to LogValueList; a null list becomes one of this value.
        /// </summary>
        /// <param name="logValue">the column value</param>
        public void Add(LogValue logValue)
        {
            logValueList = (logValueList ?? new LogValue[0]).Append(logValue).ToArray();
        }

        [XmlAttribute("catid")]
        [DataMember(Name = "catid", Order = 1)]
        public int CategoryId { get; set; }

        /// <summary>
        /// Each value is written directly as a column element under tracking, with no wrapper
        /// element.
        /// </summary>
        [XmlElement("column")]
        [DataMember(Name = "column", Order = 2)]
        public LogValue[] LogValueList
        {
            get { return logValueList; }
            set { logValueList = value; }
        }
    }
}
