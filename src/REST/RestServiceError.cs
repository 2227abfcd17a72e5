using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;

namespace MellaTor.CommonDotNET.REST
{
    /// <summary>
    /// RestServiceError is used when WCF service failed, it provide Error Code and Details for client
    /// </summary>
    [DataContract]
    public class RestServiceError
    {
        [DataMember]
        public Int32 Code;

        [DataMember]
        public String Details;

        /// <summary>
        /// Put failure information into one object for bundlism
        /// </summary>
        /// <param name="exception">Exception occured</param>
        /// <param name="errorCode">Customized Defined Error Code if User specifies, 
        /// 0 Means not used, By Default -1 will be assigend as the Error Code when Exception do not use Customized Error Code</param>
        /// <returns></returns>
        public static RestServiceError FormatErrorResponse(Exception exception, Int32 errorCode)
        {
            RestServiceError resp = new RestServiceError();
            // A null exception leaves Code at 0 and Details null, and errorCode is ignored.
            if (exception != null)
            {
                // Zero is mapped to -1, so a real exception never reports 0. Any other code passes
                // through, so 404 stays 404.
                resp.Code = (errorCode == 0)? -1 : errorCode ; // -1 UnDefined Error
                // The stack trace goes into Details, which is serialized back to the caller.
                resp.Details = "Exaction message: " + exception.Message + Environment.NewLine + "Stack: " + exception.StackTrace;
            }
            return resp;
        }
    }
}
