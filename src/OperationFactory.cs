/*
 * Turns an operation code and positional arguments into a byte-keyed parameter dictionary for
 * sending. The code decides which argument goes under which parameter key. Any exception while
 * filling leaves the caller an empty dictionary.
 */
using System.Collections.Generic;

namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// Factory that responds to the OperationCode defined in OperationCodes
    /// </summary>
    public static class OperationFactory
    {
        /// <summary>
        /// Creates a Dictionary with the parameters and values of the correct request specified by the request id
        /// </summary>
        public static Dictionary<byte, object> Create(byte code, params object[] args)
        {
            // Returned in every case, and stays empty for codes not handled below.
            Dictionary<byte, object> op = new Dictionary<byte, object>();

            try
            {
                // The byte is cast to Operation with no range check, so an unlisted code matches
                // no case and yields an empty dictionary.
                switch ((Operation)code)
                {
                    case Operation.ServerToClientMethodCall:
                        OperationUtil.SetInstanceID(op, args[0]);
                        OperationUtil.SetMethodId(op, args[1]);
                        OperationUtil.SetBytes(op, args[2]);
                        break;

                    // Same argument order as the server-to-client call: instance id, method id,
                    // then payload bytes.
                    case Operation.ClientToGameServerMethodCall:
                    case Operation.ClientToClientMethodCall:
                        OperationUtil.SetInstanceID(op, args[0]);
                        OperationUtil.SetMethodId(op, args[1]);
                        OperationUtil.SetBytes(op, args[2]);
                        break;

                    case Operation.ClientToOtherClientMethodCall:
                        // A leading network status int shifts instance, method and bytes to
                        // indexes 1 to 3.
                        OperationUtil.SetArg<int>(op, GameOperationParameter.NetworkStatus, args[0]);
                        OperationUtil.SetInstanceID(op, args[1]);
                        OperationUtil.SetMethodId(op, args[2]);
                        OperationUtil.SetBytes(op, args[3]);
                        break;

                    case Operation.ClientToServerMethodCall:
                        // This call has no instance id, and args[1] is stored as a short actor
                        // number.
                        OperationUtil.SetMethodId(op, args[0]);
                        OperationUtil.SetArg<short>(op, PhotonParameter.ActorNr, args[1]);
                        OperationUtil.SetBytes(op, args[2]);
                        break;

                    case Operation.Event:
                        // Payload comes first, then the target player id and the channel, both as
                        // ints.
                        OperationUtil.SetBytes(op, args[0]);
                        OperationUtil.SetArg<int>(op, PhotonEventParameter.TargetPlayerId, args[1]);
                        OperationUtil.SetArg<int>(op, PhotonEventParameter.Channel, args[2]);
                        break;

                    case Operation.EventRaw:
                        OperationUtil.SetArg<byte[]>(op, PhotonEventParameter.Data, args[0]);
                        break;

                    // These three codes add no parameters.
                    case Operation.AuthenticationOperation:
                        break;

                    case Operation.CreateOperation:
                        break;

                    case Operation.JoinOperation:
                        break;
                }
            }
            catch (System.Exception)
            {
                // Clearing removes entries set before the failure. For example, passing three args
                // for ClientToOtherClientMethodCall sets status, instance and method, then throws
                // on args[3], and all three entries are dropped.
                op.Clear();

                CmuneDebug.Exception("Wrong number of Parameters while creating Operation of type {0}", code);
            }

            return op;
        }
    }

    public enum CreateOperationParameter
    {
        ModeID,
        DataRaw
    }

    public enum JoinOperationParameter
    {
        ModeID,
        DataRaw
    }
}
