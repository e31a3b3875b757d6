namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Gender specifies the sex of the player avatar
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Invalid gender type
        /// </summary>
        None = 0,

        /// <summary>
        /// Male sex
        /// </summary>
        Male = 1,

        /// <summary>
        /// Female sex
        /// </summary>
        Female = 2,
    }
}
