namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// The operation codes that OperationFactory.Create builds a parameter map for
    /// </summary>
    public enum Operation : byte
    {
        ServerToClientMethodCall,
        ClientToGameServerMethodCall,
        ClientToClientMethodCall,
        ClientToOtherClientMethodCall,
        ClientToServerMethodCall,
        Event,
        EventRaw,
        AuthenticationOperation,
        CreateOperation,
        JoinOperation
    }
}
