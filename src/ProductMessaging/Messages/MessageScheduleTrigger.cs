namespace MellaTor.CommonDotNET.ProductMessaging.Messages
{
    /// <summary>
    /// When a message is displayed.
    /// </summary>
    public enum MessageScheduleTrigger
    {
        /// <summary>
        /// Display at once.
        /// </summary>
        Immediate,
        /// <summary>
        /// Display after the schedule's TriggerDelay.
        /// </summary>
        Delayed,
        /// <summary>
        /// Display RepeatCount times, RepeatFrequency apart.
        /// </summary>
        Repeating
    }
}
