using System;
using MellaTor.CommonDotNET.ProductMessaging.Messages;
namespace MellaTor.CommonDotNET.RMS
{
    /// <summary>
    /// Default implementation of IServiceResponse
    /// </summary>
    [Serializable]
    public class ServiceResponse : IServiceResponse
    {
        #region Properties

        /// <summary>
        /// see IServiceResponse documentation for this property
        /// </summary>
        public ErrorCodes ErrorCode
        {
            get;
            set;
        }

        /// <summary>
        /// see IServiceResponse documentation for this property
        /// </summary>
        public Message[] Messages
        {
            // Messages is set only through the constructor; with the parameterless one it stays
            // null.
            get;
            private set;
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Sets default param-less constructor.
        /// </summary>
        public ServiceResponse()
        {
            // ErrorCode starts as Failure, so a caller must set it explicitly for any other
            // outcome.
            this.ErrorCode = ErrorCodes.Failure;
        }

        /// <summary>
        /// see IServiceResponse documentation for this property
        /// </summary>
        public ServiceResponse(Message[] messages)
            : this()
        {
            // The array is stored as given, not copied.
            this.Messages = messages;
        }

        #endregion Constructors

    }
}
