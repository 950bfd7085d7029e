/*
 * Stand-in for the runtime support library: CCWs for managed objects through
 * System.Runtime.InteropServices.ComWrappers, built from the vtables that the ABI helper types
 * allocate, and the table that maps a native object to the managed wrapper registered for it.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    public static unsafe class ComWrappersSupport
    {
        private static readonly ConcurrentDictionary<IntPtr, WeakReference<object>> _wrappers = new ConcurrentDictionary<IntPtr, WeakReference<object>>();

        internal static readonly WinRTComWrappers ComWrappers = new WinRTComWrappers();

        /// <summary>Memory for a vtable that lives as long as the type that asks for it.</summary>
        public static IntPtr AllocateVtableMemory(Type vtableType, int size) => (IntPtr)RuntimeHelpers.AllocateTypeAssociatedMemory(vtableType, size);

        /// <summary>The managed object behind a CCW pointer that a native caller passes in.</summary>
        public static T FindObject<T>(IntPtr thisPtr) where T : class =>
            (T)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

        /// <summary>Runs a managed delegate that native code invokes through its CCW.</summary>
        public static void MarshalDelegateInvoke<T>(IntPtr thisPtr, Action<T> invoke) where T : Delegate
        {
            var target = FindObject<T>(thisPtr);
            if (target != null)
            {
                invoke(target);
            }
        }

        /// <summary>Takes a reference of its own on a pointer that the caller keeps.</summary>
        public static IObjectReference GetObjectReferenceForInterface(IntPtr externalComObject) => ObjectReference<IUnknownVftbl>.FromAbi(externalComObject);

        public static ObjectReference<T> GetObjectReferenceForInterface<T>(IntPtr externalComObject) => ObjectReference<T>.FromAbi(externalComObject);

        /// <summary>Makes obj the wrapper that marshaling returns for the native object behind thisPtr.</summary>
        public static void RegisterObjectForInterface(object obj, IntPtr thisPtr)
        {
            _wrappers[Unknown.Identity(thisPtr)] = new WeakReference<object>(obj);
        }

        /// <summary>Registers obj unless a live wrapper is already registered, and returns the one in use.</summary>
        public static object TryRegisterObjectForInterface(object obj, IntPtr thisPtr)
        {
            var identity = Unknown.Identity(thisPtr);
            while (true)
            {
                var entry = _wrappers.GetOrAdd(identity, _ => new WeakReference<object>(obj));
                if (entry.TryGetTarget(out var existing))
                {
                    return existing;
                }
                if (_wrappers.TryUpdate(identity, new WeakReference<object>(obj), entry))
                {
                    return obj;
                }
            }
        }

        internal static object FindRegisteredObject(IntPtr thisPtr) =>
            _wrappers.TryGetValue(Unknown.Identity(thisPtr), out var entry) && entry.TryGetTarget(out var obj) ? obj : null;

        /// <summary>A CCW for a managed object, answering obj's projected interfaces, with a reference for the caller.</summary>
        public static IntPtr CreateCCWForObject(object obj) => ComWrappers.GetOrCreateComInterfaceForObject(obj, CreateComInterfaceFlags.None);

        /// <summary>The managed object behind a CCW pointer, if the pointer is one of ours.</summary>
        internal static bool TryUnwrapObject(IntPtr ptr, out object obj) => global::System.Runtime.InteropServices.ComWrappers.TryGetObject(ptr, out obj);
    }

    internal sealed unsafe class WinRTComWrappers : ComWrappers
    {
        private static readonly ConcurrentDictionary<Type, (IntPtr entries, int count)> _vtables = new ConcurrentDictionary<Type, (IntPtr, int)>();

        protected override ComInterfaceEntry* ComputeVtables(object obj, CreateComInterfaceFlags flags, out int count)
        {
            var (entries, n) = _vtables.GetOrAdd(obj.GetType(), static type =>
            {
                var list = new List<ComInterfaceEntry>();
                // A delegate, or a boxed KeyValuePair<K, V>, is served by its own type's helper.
                var interfaces = typeof(Delegate).IsAssignableFrom(type) || type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>) ? new[] { type } : type.GetInterfaces();
                foreach (var iface in interfaces)
                {
                    var helper = TypeExtensions.FindHelperType(iface);
                    var vtable = helper == null ? IntPtr.Zero : TypeExtensions.GetAbiToProjectionVftablePtr(helper);
                    if (vtable != IntPtr.Zero)
                    {
                        list.Add(new ComInterfaceEntry { IID = GuidGenerator.GetIID(helper), Vtable = vtable });
                    }
                }
                list.Add(new ComInterfaceEntry { IID = typeof(IInspectable).GUID, Vtable = IInspectable.Vftbl.AbiToProjectionVftablePtr });
                var block = (ComInterfaceEntry*)RuntimeHelpers.AllocateTypeAssociatedMemory(type, sizeof(ComInterfaceEntry) * list.Count);
                for (int i = 0; i < list.Count; i++)
                {
                    block[i] = list[i];
                }
                return ((IntPtr)block, list.Count);
            });
            count = n;
            return (ComInterfaceEntry*)entries;
        }

        protected override object CreateObject(IntPtr externalComObject, CreateObjectFlags flags) =>
            throw new NotSupportedException("Wrappers over native objects are made by the marshalers.");

        protected override void ReleaseObjects(IEnumerable objects) => throw new NotSupportedException();
    }

    public static class ComWrappersHelper
    {
        /// <summary>
        /// Finishes a wrapper made over an activated instance. This stand-in has no reference
        /// tracker to hand the reference to, so the wrapper keeps it as it is.
        /// </summary>
        public static void Init(IObjectReference objRef, bool addRefFromTrackerSource = true)
        {
            if (objRef == null)
            {
                throw new ArgumentNullException(nameof(objRef));
            }
        }

        /// <summary>
        /// The composable path. The factory returned the new instance and, through its out
        /// parameter, the inner (non-delegating) object. Init takes over the instance's reference:
        /// the wrapper keeps the instance, or, when a managed class derives from the runtime
        /// class, its own reference on the inner object, and the instance is released. The
        /// caller releases the inner pointer.
        /// </summary>
        public static void Init(bool isAggregation, object thisInstance, IntPtr newInstance, IntPtr inner, out IObjectReference objRef)
        {
            ComWrappersSupport.RegisterObjectForInterface(thisInstance, newInstance);
            if (isAggregation)
            {
                objRef = ComWrappersSupport.GetObjectReferenceForInterface(inner);
                Marshal.Release(newInstance);
            }
            else
            {
                objRef = ObjectReference<IUnknownVftbl>.Attach(ref newInstance);
            }
        }

        /// <summary>The composable path, with the object reference returned.</summary>
        public static IObjectReference Init(bool isAggregation, object thisInstance, IntPtr newInstance, IntPtr inner)
        {
            Init(isAggregation, thisInstance, newInstance, inner, out var objRef);
            return objRef;
        }
    }
}
