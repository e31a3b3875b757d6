namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Defines a kind of asset (eg. world or avatar)
    /// </summary>
    [CmuneEnum]
    public enum AssetType
    {
        /// <summary>
        /// World level
        /// </summary>
        SPACE = 1,

        /// <summary>
        /// Avatar
        /// </summary>
        AVATAR = 3,

        /// <summary>
        /// Level object
        /// </summary>
        OBJECT = 4,
    }
}
