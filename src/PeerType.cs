namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Specifies PeerType
    /// </summary>
    public enum PeerType
    {
        /// <summary>
        /// None
        /// </summary>
        None,

        /// <summary>
        /// GamePeer
        /// </summary>
        GamePeer,

        /// <summary>
        /// MessageServer
        /// </summary>
        CommServer,

        /// <summary>
        /// GameServer
        /// </summary>
        GamerServer,

        /// <summary>
        /// LobbyServer
        /// </summary>
        LobbyServer
    }
}
