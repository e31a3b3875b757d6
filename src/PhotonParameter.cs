namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Parameter keys of the network layer, taken from the top of the byte range down
    /// </summary>
    public enum PhotonParameter : byte
    {
        ActorNr = 255
    }
}
