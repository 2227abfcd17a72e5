using System.Runtime.Serialization;
using System.Web;

namespace MellaTor.CommonDotNET.REST
{
    /// <summary>
    /// RestServiceResponse is the entry for WCF service function returns, all origianl output will be putted into ResposneObject, the other output is for error handling
    /// Error means service failure when calling restful service
    /// </summary>
    [DataContract]
    public class RestServiceResponse
    {
        [DataMember]
        public RestServiceError Error;

        /// <summary>
        /// Declared as object, so DataContractSerializer needs the runtime type registered as a
        /// known type.
        /// </summary>
        [DataMember]
        public object ResponseObject;

        public RestServiceResponse()
        {
            // Error is never null after construction. FormatErrorResponse never yields Code 0 for
            // a real exception.
            Error = new RestServiceError();
        }
    }
}
