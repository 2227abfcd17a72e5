// The library's example: builds a tracking log, shows three messages of a service response, and
// posts the log and a heartbeat to the tracking service whose root URL is the one argument.
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using MellaTor.CommonDotNET.ProductMessaging.Messages;
using MellaTor.CommonDotNET.REST;
using MellaTor.CommonDotNET.RMS;
using MellaTor.CommonDotNET.Tracking;

namespace MellaTor.CommonDotNET.Example
{
    /// <summary>
    /// Runs top to bottom with no error handling, so any throw below ends the program.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // The service root is the only argument. With no argument args[0] throws
            // IndexOutOfRangeException, and a root ending in a slash gives a doubled slash in the
            // two URLs built below.
            string root = args[0];

            // The header values become attributes of the trackings element, and each category
            // added below becomes one tracking element, in the order added.
            LogValueEntity log = new LogValueEntity { PartnerId = 1234, DeviceKey = "00-11-22-33-44-55", DeviceKeyTypeId = 1, DeviceTypeId = 2 };
            CategoryEntity signIn = new CategoryEntity(5);
            signIn.Add(new LogValue { ColumnId = 2, TrackValue = "signed in" });
            CategoryEntity update = new CategoryEntity(7);
            update.Add(new LogValue { ColumnId = 1, TrackValue = "2.4.1" });
            log.Add(signIn);
            log.Add(update);
            // For this log the text starts <trackings partnerid="1234" ...><tracking
            // catid="5"><column id="2"><logvalue>signed in</logvalue> and has no XML declaration;
            // it is printed and then sent as LogData.
            string xml = new TrackingEntity(log).GetXmlString();
            Console.WriteLine(xml);

            ServiceResponse response = new ServiceResponse(new Message[]
            {
                new DialogBoxMessage { MessageTitle = "Your token expires soon" },
                new ToastMessage { AutoCloseTimeout = 5000 },
                new WebBrowserMessage { BrowserWindowWidth = 800, BrowserWindowHeight = 600 }
            });
            // The foreach casts each element to ViewableMessage, so an ActionMessage in the array
            // would throw InvalidCastException here.
            foreach (ViewableMessage message in response.Messages)
            {
                // Prints the destination first, then the message's own fields, e.g.
                // MessageDestination = Toast, AutoCloseTimeout = 5000.
                Console.WriteLine(message.MakeAString());
            }

            TrackingData data = new TrackingData { LogId = Guid.NewGuid().ToString(), LogData = xml, LogType = 1 };
            // Prints the reply body; as the tests show, an error status throws WebException
            // instead.
            Console.WriteLine(Utils.PostServiceCall(root + "/logData/", ToJson(data), "json"));
            HeartbeatData heartbeat = new HeartbeatData { TokenId = "token-0001", LogType = 2 };
            Console.WriteLine(Utils.PostServiceCall(root + "/heartbeat/", ToJson(heartbeat), "json"));
        }

        /// <summary>
        /// Serializes for the static type T and decodes the written bytes as UTF-8 to give the JSON
        /// text.
        /// </summary>
        private static string ToJson<T>(T value)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(stream, value);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }
    }
}
