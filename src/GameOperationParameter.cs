namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Parameter keys of the game's own operations, counted from 0
    /// </summary>
    public enum GameOperationParameter : byte
    {
        NetworkStatus,
        InstanceId,
        MethodId,
        Bytes
    }
}
