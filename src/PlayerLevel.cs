namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// PlayerLevel is the level of a the player. The level specifies the rank and amount
    /// XP required to reach the next level
    /// </summary>
    public enum PlayerLevel
    {
        /// <summary>
        /// Values run consecutively from 0, so reordering entries changes ranks.
        /// </summary>
        N00b = 0,
        Surviver,
        IslandHopper,
        PaintHunter,
        SplatCaptain
    }
}
