using System;

namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// BodyPart Flags
    /// </summary>
    [Flags]
    public enum BodyPart
    {
        /// <summary>
        /// Torso
        /// </summary>
        Body = 1,

        /// <summary>
        /// Head
        /// </summary>
        Head = 2,

        /// <summary>
        /// Nuts
        /// </summary>
        Nuts = 4
    }
}
