namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// The network messenger that hands itself to the caller's network classes
    /// through IClientNetworkClass.SetMessageInterface
    /// </summary>
    public class NetworkMessenger
    {
    }
}
