namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// ChatMessage type specifies the type of Message using Colored Text.
    /// </summary>
    public enum ChatMessageType
    {
        /// <summary>
        /// System message type
        /// </summary>
        System = 0,

        /// <summary>
        /// Chat message type
        /// </summary>
        Chat = 1,

        /// <summary>
        /// Hit feedback chat message type
        /// </summary>
        Hit = 2,

        /// <summary>
        /// Kill feedback message type
        /// </summary>
        Kill = 3,

        /// <summary>
        /// Success message type
        /// </summary>
        Success = 4,

        /// <summary>
        /// Admin message type
        /// </summary>
        Admin = 5,
    }
}
