/*
 * Checks that OperationFactory.Create places each operation's positional arguments under fixed
 * parameter keys. Parameterless and unknown operation codes must give an empty map. A missing or
 * mistyped argument must give an empty map and one error line on standard error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace UberStrike.Realtime.UnitySdk.Tests
{
    public class OperationFactoryTests
    {
        static readonly byte[] Payload = { 1, 2, 3 };

        /// <summary>
        /// Counts are compared first, so any extra entry fails. Keys from different enums are
        /// compared as plain bytes, so ActorNr 255 and MethodId 2 share one key space.
        /// </summary>
        static void AssertMap(Dictionary<byte, object> op, params (Enum key, object value)[] expected)
        {
            Assert.Equal(expected.Length, op.Count);
            foreach (var (key, value) in expected)
            {
                Assert.Equal(value, op[Convert.ToByte(key)]);
            }
        }

        [Fact]
        public void ArgumentsLandUnderTheirKeys()
        {
            // The literal 7 stays an int and 9 is cast to byte, matching the types OperationUtil
            // casts to.
            AssertMap(OperationFactory.Create((byte)Operation.ClientToClientMethodCall, 7, (byte)9, Payload),
                (GameOperationParameter.InstanceId, 7),
                (GameOperationParameter.MethodId, (byte)9),
                (GameOperationParameter.Bytes, Payload));

            AssertMap(OperationFactory.Create((byte)Operation.ClientToOtherClientMethodCall, 2, 7, (byte)9, Payload),
                (GameOperationParameter.NetworkStatus, 2),
                (GameOperationParameter.InstanceId, 7),
                (GameOperationParameter.MethodId, (byte)9),
                (GameOperationParameter.Bytes, Payload));

            AssertMap(OperationFactory.Create((byte)Operation.ClientToServerMethodCall, (byte)9, (short)3, Payload),
                (GameOperationParameter.MethodId, (byte)9),
                (PhotonParameter.ActorNr, (short)3),
                (GameOperationParameter.Bytes, Payload));

            // Event takes its payload first, followed by the target player and the channel.
            AssertMap(OperationFactory.Create((byte)Operation.Event, Payload, 4, 1),
                (GameOperationParameter.Bytes, Payload),
                (PhotonEventParameter.TargetPlayerId, 4),
                (PhotonEventParameter.Channel, 1));

            AssertMap(OperationFactory.Create((byte)Operation.EventRaw, Payload),
                (PhotonEventParameter.Data, Payload));
        }

        [Fact]
        public void ParameterlessAndUnknownOperationsGiveAnEmptyMap()
        {
            Assert.Empty(OperationFactory.Create((byte)Operation.AuthenticationOperation, 1, 2));
            Assert.Empty(OperationFactory.Create((byte)Operation.CreateOperation));
            Assert.Empty(OperationFactory.Create((byte)Operation.JoinOperation));
            // 200 matches no Operation value, which stops at 9.
            Assert.Empty(OperationFactory.Create(200, Payload));
        }

        [Fact]
        public void MissingOrMistypedArgumentGivesAnEmptyMapAndReportsIt()
        {
            var error = new StringWriter();
            var previous = Console.Error;
            // CmuneDebug.Exception writes to Console.Error, so the error stream is captured here.
            // It is restored in finally so later tests still write to the real stream.
            Console.SetError(error);
            try
            {
                Assert.Empty(OperationFactory.Create((byte)Operation.ClientToServerMethodCall, (byte)9, (short)3));
                // Passing 3 as an int instead of a short counts as a wrong argument.
                Assert.Empty(OperationFactory.Create((byte)Operation.ClientToServerMethodCall, (byte)9, 3, Payload));
            }
            finally
            {
                Console.SetError(previous);
            }

            // The byte is concatenated as a number, so the line ends in "4".
            var line = "Wrong number of Parameters while creating Operation of type " + (byte)Operation.ClientToServerMethodCall;
            // Exactly two lines are expected, one for each failed call.
            Assert.Equal(line + Environment.NewLine + line + Environment.NewLine, error.ToString());
        }
    }
}
