// Stand-in for the tracking web service that the settings name (GenericTrackingWebServiceUrl); it is
// not that service. It listens on 127.0.0.1 and answers the /logData/ and /heartbeat/ posts of
// Utils.PostServiceCall, so that the library's REST and Tracking parts can run here.
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Json;
using MellaTor.CommonDotNET.REST;
using MellaTor.CommonDotNET.Tracking;

namespace MellaTor.CommonDotNET.Stubs.TrackingService
{
    /// <summary>
    /// Answers the tracking service's POSTs until it is stopped.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            string prefix = "http://127.0.0.1:" + (args.Length > 0 ? args[0] : "8095") + "/REST/TrackingService/Service.svc/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Tracking service stand-in listening on " + prefix);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string path = context.Request.Url.AbsolutePath;
                RestServiceResponse response = new RestServiceResponse();
                try
                {
                    if (path.EndsWith("/logData/"))
                    {
                        TrackingData data = Read<TrackingData>(context.Request.InputStream);
                        LogValueEntity log = new XmlTrackingDocument(data.LogData).Parse();
                        int entries = log.CategoryList == null ? 0 : log.CategoryList.Length;
                        Console.WriteLine("logData: LogId " + data.LogId + ", " + entries + " tracking entries");
                        response.ResponseObject = data.LogId;
                    }
                    else if (path.EndsWith("/heartbeat/"))
                    {
                        HeartbeatData data = Read<HeartbeatData>(context.Request.InputStream);
                        Console.WriteLine("heartbeat: TokenId " + data.TokenId);
                        response.ResponseObject = data.TokenId;
                    }
                    else
                    {
                        context.Response.StatusCode = 404;
                        context.Response.Close();
                        continue;
                    }
                }
                catch (Exception exception)
                {
                    response.Error = RestServiceError.FormatErrorResponse(exception, 0);
                }
                context.Response.ContentType = "application/json";
                new DataContractJsonSerializer(typeof(RestServiceResponse)).WriteObject(context.Response.OutputStream, response);
                context.Response.Close();
            }
        }

        private static T Read<T>(Stream body)
        {
            return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(body);
        }
    }
}
