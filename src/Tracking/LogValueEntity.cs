using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MellaTor.CommonDotNET.Tracking
{
    /// <summary>
    /// the entity class of tracking which storage the data of log, to convert it to xml format.
    /// </summary>
    [XmlRoot("trackings")]
    [DataContract(Name = "trackings", Namespace = "")]
    public class LogValueEntity
    {
        /// <summary>
        /// The partner ID: This is a 4 digit number as assigned to us. It indicates the owner of the container this Agent build is deployed to. Please note this if not the partner ID of the end client.  This will be passed in by the server.
        /// </summary>
        [XmlAttribute("partnerid")]
        [DataMember(Name = "partnerid", Order = 1)]
        public int PartnerId { get; set; }

        /// <summary>
        /// The device key: This is a unique identifier of the client computer from which this entry or batch is originating. When setting up the client, we will determine what to use as the device key based on customer specifications. IDs such as the MAC address and TPM Owner ID are the preferred ones.
        /// </summary>
        [XmlAttribute("key")]
        [DataMember(Name = "key", Order = 2)]
        public string DeviceKey { get; set; }

        /// <summary>
        /// The key type id: This is the ID used to determine what the key being passed in is. If it is the MAC address of the computer, then this ID is set to '1', if the TPM owner ID is used, this ID is set to '3'.
        /// </summary>
        [XmlAttribute("keytypeid")]
        [DataMember(Name = "keytypeid", Order = 3)]
        public int DeviceKeyTypeId { get; set; }

        /// <summary>
        /// The device type id: This ID specifies whether the records being passed in are from a HTTP Client, HTTPS client or an HTTP Token. The ID is set appropriately based on the origin of the log.
        /// </summary>
        [XmlAttribute("devicetypeid")]
        [DataMember(Name = "devicetypeid", Order = 4)]
        public int DeviceTypeId { get; set; }

        /// <summary>
        /// XmlSerializer writes the four values above as attributes of the trackings root.
        /// DataContractSerializer cannot emit attributes, so it writes them as child elements,
        /// Order 1 to 4, before the tracking list. For example, partner 1234 with category 5 and
        /// column 2 holding "x" gives &lt;trackings partnerid="1234" ...&gt;&lt;tracking
        /// catid="5"&gt;&lt;column
        /// id="2"&gt;&lt;logvalue&gt;x&lt;/logvalue&gt;&lt;/column&gt;&lt;/tracking&gt;&lt;/trackings&gt;.
        /// </summary>
        private CategoryEntity[] categoryList;

        /// <summary>
        /// The tracking entry list: This a list of the log entries that are being posted to the service.
        /// </summary>
        [XmlElement("tracking")]
        [DataMember(Name = "tracking", Order = 5)]
        public CategoryEntity[] CategoryList
        {
            // XmlElement on the array writes each entry as a bare tracking element with no
            // wrapper. A null array writes none.
            get { return categoryList; }
            set { categoryList = value; }
        }

        

        
        /// <summary>
        /// Brief: default constructor
        /// </summary>
        public LogValueEntity()
        {
            
            
        }

        /// <summary>
        /// Brief: append a category to CategoryList; a null list becomes one of this category.
        /// </summary>
        /// <param name="category">the category value</param>
        public void Add(CategoryEntity category)
        { 
            categoryList = (categoryList ?? new CategoryEntity[0]).Append(category).ToArray();
        }

        /// <summary>
        /// These dates and LogId stay out of both serialized forms.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public DateTime CreatedDate { get; set; }

        [XmlIgnore]
        [IgnoreDataMember]
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// primary key Guid
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public string LogId { get; set; }


    }
}
