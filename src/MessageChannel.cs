namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Specifies a chat message channel type
    /// </summary>
    public enum MessageChannel
    {
        /// <summary>
        /// All chat channel
        /// </summary>
        ALL,

        /// <summary>
        /// Lobby chat channel
        /// </summary>
        LOBBY,

        /// <summary>
        /// Game chat channel
        /// </summary>
        GAME,
    }
}
