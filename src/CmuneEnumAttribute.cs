using System;

namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Marks an enum whose values are shared between client and server
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public class CmuneEnumAttribute : Attribute
    {
    }
}
