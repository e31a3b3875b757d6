namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Specifies type of bullet to be used in the game
    /// </summary>
    public enum BulletType
    {
        /// <summary>
        /// Normal bullet
        /// </summary>
        BULLET,

        /// <summary>
        /// Sniper bullet (more damage)
        /// </summary>
        SNIPER,

        /// <summary>
        ///	 Rocket is an expensive weapon, that needs to deal more damage
        /// </summary>
        ROCKET,

        /// <summary>
        /// Shell bullet (eg. shotgun)
        /// </summary>
        SHELL
    }
}
