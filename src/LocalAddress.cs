namespace UberStrike.Realtime.UnitySdk
{
    namespace UberStrike.Realtime.UnitySdk
    {
        /// <summary>
        /// Client-only routing addresses
        /// </summary>
        public enum LocalAddress
        {
            /// <summary>
            /// Declared in a nested namespace, so its full name repeats
            /// UberStrike.Realtime.UnitySdk twice.
            /// </summary>
            SynchronizeProperties
        }
    }
}
