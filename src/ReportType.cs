namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Report type specifies the type of report sent by the player
    /// </summary>
    public enum ReportType
    {
        /// <summary>
        /// The report is about an abuser
        /// </summary>
        ABUSION = 1,

        /// <summary>
        /// The report is about a hacker/cheater
        /// </summary>
        CHEAT = 2
    }
}
