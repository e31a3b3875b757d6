namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Specifies the fire mode that was fired
    /// </summary>
    public enum FireMode
    {
        /// <summary>
        ///Primary fire mode
        /// </summary>
        Primary,

        /// <summary>
        /// Alternative fire mode
        /// </summary>
        Alternative,

        /// <summary>
        /// Secondary alternative fire mode
        /// </summary>
        Secondary
    }
}
