/*
 * Stand-in for the runtime support library: the managed side of an event that a native object
 * raises. Each handler subscribed goes to the native object's add_X (a vtable slot of the event's
 * interface) as a delegate CCW; the token that comes back is kept and handed to remove_X, the next
 * slot, when the handler is unsubscribed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    public sealed unsafe class EventSource<TDelegate> where TDelegate : class, Delegate
    {
        private static (Guid iid, int index)[] _events;

        private readonly IObjectReference _obj;
        private readonly int _index;
        private readonly List<(TDelegate handler, EventRegistrationToken token)> _registrations = new List<(TDelegate, EventRegistrationToken)>();

        /// <summary>
        /// The event whose add_X sits at vtable slot index of obj's interface iid. The token tables
        /// serve the other direction (native callers of a managed object) and the last argument is
        /// passed as null; this stand-in uses neither.
        /// </summary>
        public EventSource(IWinRTObject obj, object tokenTables, Guid iid, int index, object state)
        {
            _obj = obj.NativeObject.As<IUnknownVftbl>(iid);
            _index = index;
        }

        /// <summary>
        /// The event is found from the ABI helper interface that keeps this source in a static
        /// ConditionalWeakTable&lt;IWinRTObject, EventSource&lt;TDelegate&gt;&gt; field _X: the
        /// interface's IID, and add_X in the slot before remove_X, whose entry point
        /// Do_Abi_remove_X_n puts it at slot 6 + n. The first such interface that obj answers is used.
        /// </summary>
        public EventSource(IWinRTObject obj)
        {
            foreach (var (iid, index) in _events ??= FindEvents())
            {
                if (obj.NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    _obj = objRef;
                    _index = index;
                    return;
                }
            }
            throw new InvalidOperationException($"The native object has no interface with an event of type {typeof(TDelegate)}.");
        }

        private static (Guid, int)[] FindEvents()
        {
            var events = new List<(Guid, int)>();
            foreach (var type in typeof(TDelegate).Assembly.GetTypes())
            {
                if (!type.IsInterface || type.GetCustomAttribute<DynamicInterfaceCastableImplementationAttribute>() == null)
                {
                    continue;
                }
                foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (field.FieldType != typeof(ConditionalWeakTable<IWinRTObject, EventSource<TDelegate>>))
                    {
                        continue;
                    }
                    var prefix = "Do_Abi_remove" + field.Name + "_";
                    foreach (var method in type.GetMethods(BindingFlags.Static | BindingFlags.NonPublic))
                    {
                        if (method.Name.StartsWith(prefix, StringComparison.Ordinal) && int.TryParse(method.Name.AsSpan(prefix.Length), out int n))
                        {
                            events.Add((GuidGenerator.GetIID(type), 6 + n - 1));
                        }
                    }
                }
            }
            return events.ToArray();
        }

        /// <summary>add_X(handler, out token).</summary>
        public void Subscribe(TDelegate handler)
        {
            if (handler == null)
            {
                return;
            }
            var marshaler = MarshalDelegate.CreateMarshaler(handler, GuidGenerator.GetIID(typeof(TDelegate).GetHelperType()), true);
            try
            {
                EventRegistrationToken token;
                var thisPtr = _obj.ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(IntPtr**)thisPtr)[_index])(thisPtr, marshaler.ThisPtr, &token));
                lock (_registrations)
                {
                    _registrations.Add((handler, token));
                }
            }
            finally
            {
                marshaler.Dispose();
            }
        }

        /// <summary>remove_X(token) for the handler's latest subscription; a handler never subscribed is ignored.</summary>
        public void Unsubscribe(TDelegate handler)
        {
            EventRegistrationToken token;
            lock (_registrations)
            {
                int i = _registrations.FindLastIndex(r => Equals(r.handler, handler));
                if (i < 0)
                {
                    return;
                }
                token = _registrations[i].token;
                _registrations.RemoveAt(i);
            }
            var thisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(IntPtr**)thisPtr)[_index + 1])(thisPtr, token));
        }
    }
}
