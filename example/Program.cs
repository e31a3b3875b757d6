/*
 * Builds operation parameter maps with OperationFactory.Create and prints each key and value. It
 * then shows that a call lacking its payload gives a map with no entries.
 */
using System;
using System.Collections.Generic;
using UberStrike.Realtime.UnitySdk;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            byte[] payload = { 1, 2, 3 };

            // Method id 9 must be a byte and the actor number 3 a short. The tests show that an
            // int in either place makes Create give an empty map.
            Print("ClientToServerMethodCall", OperationFactory.Create((byte)Operation.ClientToServerMethodCall, (byte)9, (short)3, payload));
            Print("Event", OperationFactory.Create((byte)Operation.Event, payload, 4, 1));

            // The payload is missing, so Create reports the error and returns an empty map.
            var missing = OperationFactory.Create((byte)Operation.ClientToServerMethodCall, (byte)9, (short)3);
            Console.WriteLine("ClientToServerMethodCall without payload: {0} parameters", missing.Count);
        }

        static void Print(string name, Dictionary<byte, object> op)
        {
            Console.WriteLine(name + ":");
            foreach (var parameter in op)
            {
                // Byte arrays print as hyphen-separated hex, so the payload { 1, 2, 3 } shows as
                // "01-02-03"; other values use their default text.
                var value = parameter.Value is byte[] bytes ? BitConverter.ToString(bytes) : parameter.Value;
                Console.WriteLine("  {0} = {1}", parameter.Key, value);
            }
        }
    }
}
