/*
 * Checks the debug text of the three viewable messages and that a ServiceResponse and a
 * ServiceRequestParam survive DataContractSerializer with their types and values. Each round trip
 * writes the object to memory and reads it back through one helper, then compares the copy with
 * what was set.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using MellaTor.CommonDotNET.ProductMessaging;
using MellaTor.CommonDotNET.ProductMessaging.Messages;
using MellaTor.CommonDotNET.RMS;
using Xunit;

namespace MellaTor.CommonDotNET.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// The serializer is built for the static type T, so message subclasses inside an array
        /// come back only through the KnownType list on Message.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // WriteObject leaves the stream at its end; without rewinding, ReadObject would
                // start with nothing to read and fail.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        /// <summary>
        /// Each expected string is the base text "MessageDestination = X" followed by the
        /// subclass's own fields, each after ", ".
        /// </summary>
        [Fact]
        public void MakeAStringStartsWithTheDestinationAndCarriesTheMessagesOwnField()
        {
            DialogBoxMessage dialog = new DialogBoxMessage { MessageTitle = "Renew" };
            ToastMessage toast = new ToastMessage { AutoCloseTimeout = 5000 };
            WebBrowserMessage browser = new WebBrowserMessage { BrowserWindowWidth = 800, BrowserWindowHeight = 600 };

            Assert.Equal("MessageDestination = MessageBox, MessageTitle = Renew", dialog.MakeAString());
            Assert.Equal("MessageDestination = Toast, AutoCloseTimeout = 5000", toast.MakeAString());
            Assert.Equal("MessageDestination = DefaultBrowser, BrowserWindowWidth = 800, BrowserWindowHeight = 600", browser.MakeAString());
        }

        [Fact]
        public void ServiceResponseWithMixedMessagesRoundTripsThroughDataContractSerializer()
        {
            // A ServiceResponse from the default constructor reports Failure, so the response
            // below sets Success to prove the copy carries a non-default value.
            Assert.Equal(ErrorCodes.Failure, new ServiceResponse().ErrorCode);

            ToastMessage toast = new ToastMessage { AutoCloseTimeout = 3000 };
            // Schedule is a data member of ViewableMessage, so the delayed trigger and its
            // two-minute delay must both come back on the copy.
            toast.Schedule = new MessageSchedule { Trigger = MessageScheduleTrigger.Delayed, TriggerDelay = TimeSpan.FromMinutes(2) };
            ServiceResponse response = new ServiceResponse(new Message[]
            {
                new DialogBoxMessage { MessageTitle = "Renew", OptionalMessageText = "Your token expires soon" },
                toast,
                new WebBrowserMessage { BrowserWindowWidth = 800, BrowserWindowHeight = 600 },
                new ActionMessage()
            });
            response.ErrorCode = ErrorCodes.Success;

            ServiceResponse copy = RoundTrip(response);

            Assert.Equal(ErrorCodes.Success, copy.ErrorCode);
            Assert.Equal(4, copy.Messages.Length);
            // Assert.IsType checks the exact runtime type and returns the cast copy, which shows
            // that the known types restored each subclass in its original position.
            DialogBoxMessage dialog = Assert.IsType<DialogBoxMessage>(copy.Messages[0]);
            Assert.Equal("Your token expires soon", dialog.OptionalMessageText);
            ToastMessage toastCopy = Assert.IsType<ToastMessage>(copy.Messages[1]);
            // Comparing MakeAString output checks destination and AutoCloseTimeout together.
            Assert.Equal(toast.MakeAString(), toastCopy.MakeAString());
            Assert.Equal(MessageScheduleTrigger.Delayed, toastCopy.Schedule.Trigger);
            Assert.Equal(TimeSpan.FromMinutes(2), toastCopy.Schedule.TriggerDelay);
            Assert.IsType<WebBrowserMessage>(copy.Messages[2]);
            // ActionMessage has no members of its own, yet it still comes back as itself rather
            // than some other Message type.
            Assert.IsType<ActionMessage>(copy.Messages[3]);
        }

        [Fact]
        public void ServiceRequestParamRoundTripsThroughDataContractSerializer()
        {
            // The asserts below read back the first, third, fifth and sixth arguments as
            // ParamName, ParamValue, Direction and ParamValueType.
            PMParams full = new PMParams("Partner", "PartnerId", "1234", "System.Int32", ParamDirection.Output, PMParamValueType.List);
            full.PMList = new[] { "a", "b" };
            // The asserts read back the first two arguments as PartnerID and TokenID and the array
            // as EventSource; the cookie and machine arguments are not checked.
            ServiceRequestParam request = new ServiceRequestParam(1234, "token", "cookie", "machine", new[] { full, new PMParams() });

            ServiceRequestParam copy = RoundTrip(request);

            Assert.Equal(1234, copy.PartnerID);
            Assert.Equal("token", copy.TokenID);
            Assert.Equal(2, copy.EventSource.Length);
            PMParams fullCopy = copy.EventSource[0];
            Assert.Equal("Partner", fullCopy.ParamName);
            Assert.Equal("1234", fullCopy.ParamValue);
            Assert.Equal(ParamDirection.Output, fullCopy.Direction);
            Assert.Equal(PMParamValueType.List, fullCopy.ParamValueType);
            Assert.Equal(new[] { "a", "b" }, fullCopy.PMList);
            // The default-constructed PMParams comes back with a null name and the first member of
            // each enum, which is that enum's zero value.
            PMParams emptyCopy = copy.EventSource[1];
            Assert.Null(emptyCopy.ParamName);
            Assert.Equal(ParamDirection.Input, emptyCopy.Direction);
            Assert.Equal(PMParamValueType.Value, emptyCopy.ParamValueType);
        }
    }
}
