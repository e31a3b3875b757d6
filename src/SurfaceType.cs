namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// SurfaceType specifies the type of surface that the weapon hit
    /// along as the world its in
    /// </summary>
    public enum SurfaceType
    {
        /// <summary>
        /// Implicit values from Stone = 0 up to Water = 5; inserting an entry shifts every later
        /// value.
        /// </summary>
        Stone,
        Sand,
        Grass,
        Metal,
        Wood,
        Water
    }
}
