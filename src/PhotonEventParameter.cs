namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Event parameter keys of the network layer, taken from the top of the byte range down,
    /// below PhotonParameter
    /// </summary>
    public enum PhotonEventParameter : byte
    {
        TargetPlayerId = 254,
        Channel = 253,
        Data = 252
    }
}
