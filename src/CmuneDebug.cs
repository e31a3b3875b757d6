using System;

namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Reports errors on standard error
    /// </summary>
    public static class CmuneDebug
    {
        /// <summary>
        /// Writes the formatted message as one line to standard error
        /// </summary>
        public static void Exception(string format, params object[] args)
        {
            Console.Error.WriteLine(format, args);
        }
    }
}
