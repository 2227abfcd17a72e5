using System;

namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// Defines how and when to display this message.
    /// </summary>
    [Serializable]
    public class MessageSchedule
 
    {
        /// <summary>
        /// When to display this message.
        /// </summary>
        public MessageScheduleTrigger Trigger { get; set; }

        /// <summary>
        /// If this message's Trigger property is set to MessageScheduleTrigger.Delayed, 
        /// then this is the interval of time to wait before displaying.
        /// </summary>
        public TimeSpan? TriggerDelay { get; set; }

        /// <summary>
        /// If this message's Trigger property is set to MessageScheduleTrigger.Repeating,
        /// then this is the number of times to display this message.
        /// </summary>
        public long? RepeatCount { get; set; }

        /// <summary>
        /// If this message's Trigger property is set to MessageScheduleTrigger.Repeating,
        /// then this is the time interval between each each instance of this message's display.
        /// </summary>
        public TimeSpan? RepeatFrequency { get; set; }

    
    }
}
