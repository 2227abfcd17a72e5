using System.Text;
using System.Net;
using System.IO;

namespace MellaTor.CommonDotNET.REST
{
    public class Utils
    {
        /// <summary>
        /// PostServiceCall issue HTTP POST with url uri and parameters, return the response as text.
        /// </summary>
        /// <param name="uri">The url to query</param>
        /// <param name="postData">Post data as name=value&name=value.....</param>
        /// <param name="format">Request content format, sent as application/{format}</param>
        /// <returns>the response text</returns>
        public static string PostServiceCall(string uri, string postData, string format)
        {
            HttpWebRequest request = WebRequest.Create(uri) as HttpWebRequest;
            request.Method = "POST";
            // The format is appended as is, so "json" gives "application/json".
            request.ContentType = "application/" + format;
            // With null or empty postData, no request body is written.
            if (!string.IsNullOrEmpty(postData))
                using (Stream wrStream = request.GetRequestStream())
                {
                    byte[] dataBytes = System.Text.Encoding.UTF8.GetBytes(postData);
                    wrStream.Write(dataBytes, 0, dataBytes.Length);
                }
            // GetResponse throws WebException for error statuses and failed connections, so the
            // caller gets an exception rather than the error body.
            using (HttpWebResponse response = (HttpWebResponse) request.GetResponse())
            {
                using (Stream rdStream = response.GetResponseStream())
                {
                    // StreamReader decodes as UTF-8 unless the body starts with a byte order mark.
                    using (StreamReader reader = new StreamReader(rdStream))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
        }

    }
}
