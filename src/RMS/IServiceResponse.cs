using MellaTor.CommonDotNET.ProductMessaging.Messages;

namespace MellaTor.CommonDotNET.RMS
{
    /// <summary>
    /// The response of a service, with the messages for the client to show.
    /// </summary>
    public interface IServiceResponse
    {
        /// <summary>
        /// The outcome of the service call.
        /// </summary>
        ErrorCodes ErrorCode { get; set; }

        /// <summary>
        /// The messages for the client to show.
        /// </summary>
        Message[] Messages { get; }
    }
}
