/*
 * Hands an implementer the function it must call to send operations.
 */
using System;
using System.Collections.Generic;

namespace NewRealtime
{
    public interface IOperationDispatcher
    {
        void SetSender(Func<byte, Dictionary<byte, object>, bool, bool> sender);
    }
}
