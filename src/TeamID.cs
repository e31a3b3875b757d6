namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Specifies the team of a given player
    /// </summary>
    public enum TeamID
    {
        /// <summary>
        /// None team
        /// </summary>
        NONE = 0,

        /// <summary>
        /// Blue team
        /// </summary>
        BLUE = 1,

        /// <summary>
        /// Red team
        /// </summary>
        RED = 2
    }
}
