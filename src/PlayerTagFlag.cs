using System;

namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// PlayerTags enum declares the list of available tags that can
    /// be attributed to a UberStrikePlayer. Those flags are other players reported by the
    /// player. This allows staff members to take actions on abusive players.
    /// </summary>
    [Flags]
    public enum PlayerTagFlag
    {
        /// <summary>
        /// Zero means no tags; the others are single bits that combine, so 1 | 4 = 5 marks a
        /// speedhacker who was also reported as a cheater.
        /// </summary>
        None = 0,

        /// <summary>
        /// The player was detected to move faster than allowed
        /// </summary>
        Speedhacker = 1,

        /// <summary>
        /// The player has uses unlimited ammo
        /// </summary>
        Ammohacker = 2,

        /// <summary>
        /// The player has been reported to cheat through the use of a hack
        /// </summary>
        ReportedCheater = 4,

        /// <summary>
        /// The player has been reported to be an abusive player
        /// </summary>
        ReportedAbuser = 8,
    }
}
