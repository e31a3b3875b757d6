namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// The remote method registration that hands itself to the caller's network classes
    /// through IClientNetworkClass.SetClassRegistration
    /// </summary>
    public class RemoteMethodInterface
    {
    }
}
