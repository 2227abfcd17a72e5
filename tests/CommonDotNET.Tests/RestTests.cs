/*
 * Checks how RestServiceError.FormatErrorResponse chooses its code, and that Utils.PostServiceCall
 * posts a JSON body and returns the reply. The post test runs an HttpListener on a free loopback
 * port in a background task. That task answers two calls in turn.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using MellaTor.CommonDotNET.REST;
using Xunit;

namespace MellaTor.CommonDotNET.Tests
{
    public class RestTests
    {
        /// <summary>
        /// Per the asserts, code 0 becomes -1 and the details hold the exception message, other
        /// codes are kept, and a null exception gives code 0 and null details whatever code is
        /// passed.
        /// </summary>
        [Fact]
        public void FormatErrorResponseMapsZeroToMinusOneAndKeepsOtherCodes()
        {
            RestServiceError undefined = RestServiceError.FormatErrorResponse(new InvalidOperationException("boom"), 0);
            RestServiceError notFound = RestServiceError.FormatErrorResponse(new InvalidOperationException("boom"), 404);
            RestServiceError none = RestServiceError.FormatErrorResponse(null, 404);

            Assert.Equal(-1, undefined.Code);
            Assert.Contains("boom", undefined.Details);
            Assert.Equal(404, notFound.Code);
            Assert.Equal(0, none.Code);
            Assert.Null(none.Details);
        }

        [Fact]
        public async Task PostServiceCallPostsTheBodyAsJsonAndThrowsOnAnErrorStatus()
        {
            // Binding to port 0 lets the system pick a free port; the probe is stopped so that
            // HttpListener can take that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = "http://127.0.0.1:" + port + "/REST/TrackingService/Service.svc/logData/";
            using (HttpListener listener = new HttpListener())
            {
                // HttpListener accepts only prefixes that end in a slash, which the logData path
                // does.
                listener.Prefixes.Add(url);
                listener.Start();
                string body = null;
                string contentType = null;
                // The task answers exactly two requests in order: first with a JSON body and the
                // default status 200, then with status 500. The two calls below must come in that
                // order.
                Task server = Task.Run(() =>
                {
                    HttpListenerContext answered = listener.GetContext();
                    contentType = answered.Request.ContentType;
                    using (StreamReader reader = new StreamReader(answered.Request.InputStream))
                    {
                        body = reader.ReadToEnd();
                    }
                    byte[] answer = Encoding.UTF8.GetBytes("{\"ResponseObject\":\"log-1\"}");
                    answered.Response.OutputStream.Write(answer, 0, answer.Length);
                    answered.Response.Close();
                    HttpListenerContext failed = listener.GetContext();
                    failed.Response.StatusCode = 500;
                    failed.Response.Close();
                });

                // The reply is the raw response body text, unchanged.
                string reply = Utils.PostServiceCall(url, "{\"LogId\":\"log-1\"}", "json");
                Assert.Throws<WebException>(() => Utils.PostServiceCall(url, "{}", "json"));
                // Awaiting the task makes any exception thrown on the server side fail the test.
                // It also ensures body and contentType are set before they are checked.
                await server;

                // The "json" format argument shows up as the request's Content-Type.
                Assert.Equal("application/json", contentType);
                Assert.Equal("{\"LogId\":\"log-1\"}", body);
                Assert.Equal("{\"ResponseObject\":\"log-1\"}", reply);
            }
        }
    }
}
