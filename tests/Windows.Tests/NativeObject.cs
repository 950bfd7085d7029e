/*
 * The host's part in the tests: a native object built from vtables of function pointers. Each
 * interface it answers is a block { vtable, handle back to this object }; QueryInterface finds the
 * block by IID, reference counts are real, and GetRuntimeClassName reports the class name given.
 * The slot functions record what they receive in Calls and answer from Results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Windows.Tests
{
    public sealed unsafe class NativeObject
    {
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        private readonly Dictionary<Guid, IntPtr> _interfaces = new Dictionary<Guid, IntPtr>();
        private readonly GCHandle _handle;
        private readonly IntPtr _identity;
        private int _refCount;

        public readonly string RuntimeClassName;
        public readonly List<object> Calls = new List<object>();
        public readonly Dictionary<string, object> Results = new Dictionary<string, object>();

        public NativeObject(string runtimeClassName = null)
        {
            RuntimeClassName = runtimeClassName;
            _handle = GCHandle.Alloc(this);
            _identity = Block(Vtable());
            _interfaces[IID_IUnknown] = _identity;
            _interfaces[typeof(IInspectable).GUID] = _identity;
        }

        public int RefCount => _refCount;

        /// <summary>The object's IUnknown pointer, without a reference of its own.</summary>
        public IntPtr Identity => _identity;

        public IntPtr this[Guid iid] => _interfaces[iid];

        /// <summary>Answers iid with a vtable of IInspectable's six slots and then these.</summary>
        public NativeObject Implement(Guid iid, params IntPtr[] slots)
        {
            if (_interfaces.TryGetValue(iid, out var block))
            {
                // Pointers already handed out stay valid and now reach the new slots.
                *(IntPtr*)block = Vtable(slots);
                return this;
            }
            _interfaces[iid] = Block(Vtable(slots));
            return this;
        }

        public NativeObject Implement<TProjected>(params IntPtr[] slots) => Implement(IID<TProjected>(), slots);

        /// <summary>The IID the projection asks for when it wants projected type T.</summary>
        public static Guid IID<T>() => GuidGenerator.GetIID(typeof(T).GetHelperType());

        /// <summary>An interface pointer with a reference for the receiver, as a native function hands it out.</summary>
        public IntPtr GetRef(Guid iid)
        {
            Interlocked.Increment(ref _refCount);
            return _interfaces[iid];
        }

        public static NativeObject From(IntPtr thisPtr) => (NativeObject)GCHandle.FromIntPtr(((IntPtr*)thisPtr)[1]).Target;

        /// <summary>Records a call and returns the result set for its name, if any.</summary>
        public static object Record(IntPtr thisPtr, string name, params object[] args)
        {
            var self = From(thisPtr);
            self.Calls.Add(Call(name, args));
            return self.Results.TryGetValue(name, out var result) ? result : null;
        }

        /// <summary>How a call is written in Calls: name(arg, ...), pointers in hex.</summary>
        public static string Call(string name, params object[] args) =>
            name + "(" + string.Join(", ", Array.ConvertAll(args, a => a is IntPtr p ? "0x" + p.ToString("x") : Convert.ToString(a, global::System.Globalization.CultureInfo.InvariantCulture))) + ")";

        private IntPtr Block(IntPtr vtable)
        {
            var block = (IntPtr*)NativeMemory.Alloc((nuint)(2 * sizeof(IntPtr)));
            block[0] = vtable;
            block[1] = GCHandle.ToIntPtr(_handle);
            return (IntPtr)block;
        }

        private static IntPtr Vtable(params IntPtr[] slots)
        {
            var vtable = (IntPtr*)NativeMemory.Alloc((nuint)((6 + slots.Length) * sizeof(IntPtr)));
            vtable[0] = (IntPtr)(delegate* unmanaged<IntPtr, Guid*, IntPtr*, int>)&QueryInterface;
            vtable[1] = (IntPtr)(delegate* unmanaged<IntPtr, uint>)&AddRef;
            vtable[2] = (IntPtr)(delegate* unmanaged<IntPtr, uint>)&Release;
            vtable[3] = (IntPtr)(delegate* unmanaged<IntPtr, int*, IntPtr*, int>)&GetIids;
            vtable[4] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetRuntimeClassName;
            vtable[5] = (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetTrustLevel;
            for (int i = 0; i < slots.Length; i++)
            {
                vtable[6 + i] = slots[i];
            }
            return (IntPtr)vtable;
        }

        [UnmanagedCallersOnly]
        private static int QueryInterface(IntPtr thisPtr, Guid* iid, IntPtr* ppv)
        {
            var self = From(thisPtr);
            if (!self._interfaces.TryGetValue(*iid, out var ptr))
            {
                *ppv = IntPtr.Zero;
                return ExceptionHelpers.E_NOINTERFACE;
            }
            Interlocked.Increment(ref self._refCount);
            *ppv = ptr;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static uint AddRef(IntPtr thisPtr) => (uint)Interlocked.Increment(ref From(thisPtr)._refCount);

        [UnmanagedCallersOnly]
        private static uint Release(IntPtr thisPtr) => (uint)Interlocked.Decrement(ref From(thisPtr)._refCount);

        [UnmanagedCallersOnly]
        private static int GetIids(IntPtr thisPtr, int* count, IntPtr* iids)
        {
            *count = 0;
            *iids = IntPtr.Zero;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetRuntimeClassName(IntPtr thisPtr, IntPtr* name)
        {
            *name = MarshalString.FromManaged(From(thisPtr).RuntimeClassName);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetTrustLevel(IntPtr thisPtr, int* level)
        {
            *level = 0;
            return 0;
        }

        /// <summary>Reads an IIterable&lt;HSTRING&gt; as a native callee does: First, then HasCurrent, Current and MoveNext.</summary>
        public static List<string> ReadStrings(IntPtr iterable)
        {
            var items = new List<string>();
            IntPtr iterator;
            Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, IntPtr*, int>)(*(IntPtr**)iterable)[6])(iterable, &iterator));
            byte hasCurrent;
            for (((delegate* unmanaged<IntPtr, byte*, int>)(*(IntPtr**)iterator)[7])(iterator, &hasCurrent); hasCurrent != 0;
                ((delegate* unmanaged<IntPtr, byte*, int>)(*(IntPtr**)iterator)[8])(iterator, &hasCurrent))
            {
                IntPtr current;
                Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, IntPtr*, int>)(*(IntPtr**)iterator)[6])(iterator, &current));
                items.Add(MarshalString.FromAbi(current));
                MarshalString.DisposeAbi(current);
            }
            Unknown.Release(iterator);
            return items;
        }

        /// <summary>
        /// Installs this object as the activation factory of a runtime class, as the host registers
        /// it. Every factory answers IActivationFactory: ActivateInstance (slot 6) hands out
        /// Results["ActivateInstance"], or fails with E_NOTIMPL where the class has no default constructor.
        /// </summary>
        public NativeObject InstallAs(string runtimeClassId)
        {
            Implement(typeof(IActivationFactory).GUID, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&ActivateInstance);
            Platform.InstallActivationFactory(runtimeClassId, _identity);
            return this;
        }

        private static readonly Dictionary<string, NativeObject> _factories = new Dictionary<string, NativeObject>();

        /// <summary>
        /// The factory installed for a runtime class, installed at first use. A projected class
        /// keeps the factory it first finds, so all tests of one class share it.
        /// </summary>
        public static NativeObject Factory(string runtimeClassId)
        {
            lock (_factories)
            {
                if (!_factories.TryGetValue(runtimeClassId, out var factory))
                {
                    _factories[runtimeClassId] = factory = new NativeObject().InstallAs(runtimeClassId);
                }
                return factory;
            }
        }

        /// <summary>
        /// The host's Windows.Foundation.Uri class, which a System.Uri going to native code is made
        /// with: CreateUri(text) is its factory's slot 6, and each Uri it makes gives text back from
        /// its default interface's slot 6 (AbsoluteUri). That interface's IID is the tests' own.
        /// </summary>
        public static NativeObject InstallUriClass() => Factory("Windows.Foundation.Uri").Implement(GuidGenerator.GetIID(typeof(ABI.System.Uri.IUriRuntimeClassFactory)), (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateUri);

        private static readonly Guid IID_IUriRuntimeClass = new Guid("6b8c3a4e-6f42-4c2a-9a35-1d5e3c7b2f10");

        [UnmanagedCallersOnly]
        private static int CreateUri(IntPtr thisPtr, IntPtr text, IntPtr* result)
        {
            var uri = new NativeObject("Windows.Foundation.Uri").Implement(IID_IUriRuntimeClass, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetAbsoluteUri);
            uri.Results["AbsoluteUri"] = MarshalString.FromAbi(text);
            Record(thisPtr, "CreateUri", MarshalString.FromAbi(text));
            *result = uri.GetRef(IID_IUriRuntimeClass);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetAbsoluteUri(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)From(thisPtr).Results["AbsoluteUri"]);
            return 0;
        }

        /// <summary>A method with no arguments: records "Close" and succeeds.</summary>
        [UnmanagedCallersOnly]
        public static int Close(IntPtr thisPtr)
        {
            Record(thisPtr, "Close");
            return 0;
        }

        /// <summary>A getter that answers Results["GetString"] as an HSTRING, recording "GetString".</summary>
        [UnmanagedCallersOnly]
        public static int GetString(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)Record(thisPtr, "GetString"));
            return 0;
        }

        /// <summary>A Boolean getter that answers Results["getBool"], recording "getBool".</summary>
        [UnmanagedCallersOnly]
        public static int GetBool(IntPtr thisPtr, byte* value)
        {
            *value = (byte)((bool)Record(thisPtr, "getBool") ? 1 : 0);
            return 0;
        }

        /// <summary>A Boolean setter that records "PutBool" with the byte it receives.</summary>
        [UnmanagedCallersOnly]
        public static int PutBool(IntPtr thisPtr, byte value)
        {
            Record(thisPtr, "PutBool", value);
            return 0;
        }

        /// <summary>A string setter that records "PutString" with the text.</summary>
        [UnmanagedCallersOnly]
        public static int PutString(IntPtr thisPtr, IntPtr value)
        {
            Record(thisPtr, "PutString", MarshalString.FromAbi(value));
            return 0;
        }

        /// <summary>Hands out the object set in Results under "GetObject" (null where none is set).</summary>
        [UnmanagedCallersOnly]
        public static int GetObject(IntPtr thisPtr, IntPtr* value)
        {
            var native = (NativeObject)Record(thisPtr, "GetObject");
            *value = native?.GetRef(typeof(IInspectable).GUID) ?? IntPtr.Zero;
            return 0;
        }

        /// <summary>A pointer setter that records "Put" with the pointer it receives.</summary>
        [UnmanagedCallersOnly]
        public static int PutPointer(IntPtr thisPtr, IntPtr value)
        {
            Record(thisPtr, "Put", value);
            return 0;
        }

        /// <summary>An Int32 getter that answers Results["get"], recording "get".</summary>
        [UnmanagedCallersOnly]
        public static int GetInt32(IntPtr thisPtr, int* value)
        {
            *value = (int)Record(thisPtr, "get");
            return 0;
        }

        /// <summary>An Int32 setter that records "put" with the value.</summary>
        [UnmanagedCallersOnly]
        public static int PutInt32(IntPtr thisPtr, int value)
        {
            Record(thisPtr, "put", value);
            return 0;
        }

        /// <summary>An event's remove method that records "remove" with the token's value.</summary>
        [UnmanagedCallersOnly]
        public static int RemoveHandler(IntPtr thisPtr, EventRegistrationToken token)
        {
            Record(thisPtr, "remove", token.Value);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int ActivateInstance(IntPtr thisPtr, IntPtr* instance)
        {
            var created = (NativeObject)Record(thisPtr, "ActivateInstance");
            *instance = created?.GetRef(IID_IUnknown) ?? IntPtr.Zero;
            return created == null ? ExceptionHelpers.E_NOTIMPL : 0;
        }
    }
}
