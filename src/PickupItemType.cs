namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// PickupItemType specifies the type of pickup that is available within the levels
    /// </summary>
    public enum PickupItemType
    {
        /// <summary>
        /// Armor pickup item type
        /// </summary>
        Armor,

        /// <summary>
        /// Health pickup item type
        /// </summary>
        Health,

        /// <summary>
        /// Weapon pickup item type
        /// </summary>
        Weapon,

        /// <summary>
        /// Ammo pickup item type
        /// </summary>
        Ammo,

        /// <summary>
        /// Coin pickup item type
        /// </summary>
        Coin
    }
}
