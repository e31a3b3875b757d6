namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Defines a keyboard layout (only used by the client)
    /// </summary>
    public enum KeyboardLayout
    {
        /// <summary>
        /// QWERTY keyboard (eg. standard US keyboard)
        /// </summary>
        QWERTY = 0,

        /// <summary>
        /// AZERTY keyboard (eg. French keyboard)
        /// </summary>
        AZERTY = 1,

        /// <summary>
        /// QWERTZ keyboard (eg. swiss keyboard)
        /// </summary>
        QWERTZ = 2
    }
}
