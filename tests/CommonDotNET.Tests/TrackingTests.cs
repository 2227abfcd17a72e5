/*
 * Checks that a tracking log built through Add is written as one exact XML string, and that
 * XmlTrackingDocument.Parse reads that same string back into the log's fields. It also checks that
 * a non-numeric number attribute makes parsing throw.
 */
using System;
using MellaTor.CommonDotNET.Tracking;
using Xunit;

namespace MellaTor.CommonDotNET.Tests
{
    public class TrackingTests
    {
        /// <summary>
        /// The expected output of GetXmlString: no XML declaration, no xmlns attributes, no
        /// whitespace between elements, and categories and columns in the order added.
        /// </summary>
        private const string Xml =
            "<trackings partnerid=\"1234\" key=\"00-11-22-33-44-55\" keytypeid=\"1\" devicetypeid=\"2\">" +
            "<tracking catid=\"5\"><column id=\"2\"><logvalue>x</logvalue></column><column id=\"3\"><logvalue>y</logvalue></column></tracking>" +
            "<tracking catid=\"7\"><column id=\"1\"><logvalue>z</logvalue></column></tracking>" +
            "</trackings>";

        [Fact]
        public void GetXmlStringWritesALogBuiltThroughAddInTheOrderAdded()
        {
            LogValueEntity log = new LogValueEntity { PartnerId = 1234, DeviceKey = "00-11-22-33-44-55", DeviceKeyTypeId = 1, DeviceTypeId = 2 };
            CategoryEntity first = new CategoryEntity(5);
            first.Add(new LogValue { ColumnId = 2, TrackValue = "x" });
            first.Add(new LogValue { ColumnId = 3, TrackValue = "y" });
            CategoryEntity second = new CategoryEntity(7);
            second.Add(new LogValue { ColumnId = 1, TrackValue = "z" });
            log.Add(first);
            log.Add(second);

            // An exact string comparison, so any added declaration, namespace, indentation or
            // reordering fails the test.
            Assert.Equal(Xml, new TrackingEntity(log).GetXmlString());
        }

        [Fact]
        public void ParseReadsTheTrackingXmlBack()
        {
            LogValueEntity log = new XmlTrackingDocument(Xml).Parse();

            Assert.Equal(1234, log.PartnerId);
            Assert.Equal("00-11-22-33-44-55", log.DeviceKey);
            Assert.Equal(1, log.DeviceKeyTypeId);
            Assert.Equal(2, log.DeviceTypeId);
            // Two tracking elements give two categories, kept in document order, so index 0 is
            // catid 5.
            Assert.Equal(2, log.CategoryList.Length);
            Assert.Equal(5, log.CategoryList[0].CategoryId);
            Assert.Equal(3, log.CategoryList[0].LogValueList[1].ColumnId);
            Assert.Equal("y", log.CategoryList[0].LogValueList[1].TrackValue);
            Assert.Equal("z", log.CategoryList[1].LogValueList[0].TrackValue);
        }

        [Fact]
        public void ParseThrowsOnANumberThatIsNotOne()
        {
            // "12x" cannot be read as the partner id number.
            string xml = Xml.Replace("partnerid=\"1234\"", "partnerid=\"12x\"");

            // XmlSerializer reports an unreadable value by throwing InvalidOperationException,
            // which Parse lets pass unchanged.
            Assert.Throws<InvalidOperationException>(() => new XmlTrackingDocument(xml).Parse());
        }
    }
}
