using System;
using System.Collections.Generic;

namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Stores typed operation arguments in a parameter map
    /// </summary>
    public static class OperationUtil
    {
        /// <summary>
        /// Stores the value under the key's byte; a value of another type than T throws
        /// </summary>
        public static void SetArg<T>(Dictionary<byte, object> op, Enum key, object value)
        {
            op[Convert.ToByte(key)] = (T)value;
        }

        /// <summary>
        /// Stores the instance id, an int
        /// </summary>
        public static void SetInstanceID(Dictionary<byte, object> op, object value)
        {
            SetArg<int>(op, GameOperationParameter.InstanceId, value);
        }

        /// <summary>
        /// Stores the method id, a byte
        /// </summary>
        public static void SetMethodId(Dictionary<byte, object> op, object value)
        {
            SetArg<byte>(op, GameOperationParameter.MethodId, value);
        }

        /// <summary>
        /// Stores the payload, a byte[]
        /// </summary>
        public static void SetBytes(Dictionary<byte, object> op, object value)
        {
            SetArg<byte[]>(op, GameOperationParameter.Bytes, value);
        }
    }
}
