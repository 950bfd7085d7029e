/*
 * Stand-in for the runtime support library: event registration tokens, and the table that maps
 * each token handed to a native caller back to the handler it registered.
 */
using System;
using System.Collections.Generic;

namespace WinRT
{
    public struct EventRegistrationToken : IEquatable<EventRegistrationToken>
    {
        public long Value;

        public bool Equals(EventRegistrationToken other) => Value == other.Value;

        public override bool Equals(object obj) => obj is EventRegistrationToken other && Equals(other);

        public override int GetHashCode() => Value.GetHashCode();
    }

    public sealed class EventRegistrationTokenTable<T> where T : class, Delegate
    {
        private readonly Dictionary<EventRegistrationToken, T> _handlers = new Dictionary<EventRegistrationToken, T>();

        /// <summary>Takes the handler out of the table; false when the token is not in it.</summary>
        public bool RemoveEventHandler(EventRegistrationToken token, out T handler)
        {
            lock (_handlers)
            {
                return _handlers.Remove(token, out handler);
            }
        }
    }
}
