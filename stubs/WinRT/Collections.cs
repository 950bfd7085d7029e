/*
 * Stand-in for the runtime support library: the mapped generic collections. A managed
 * IEnumerable<T> goes to native code as an IIterable<T> CCW whose iterators walk it; a native
 * IVectorView<T> comes to managed code as an IReadOnlyList<T>, and a native IVector<T> as an
 * IList<T>, a native IMapView<K, V> as an IReadOnlyDictionary<K, V>, a native IMap<K, V> as an
 * IDictionary<K, V>, and a native IIterable<T> cast
 * to IEnumerable<T> is walked through its iterator. Elements cross as their ABI form: HSTRINGs for
 * strings, one byte for bool, a time as its ticks since 1601, interface pointers for objects (an
 * IKeyValuePair for a map's pairs), a struct that holds strings as its ABI struct, and blittable
 * values as they are.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace WinRT
{
    public static unsafe class ElementMarshaler<T>
    {
        private static readonly bool IsString = typeof(T) == typeof(string);
        private static readonly bool IsBool = typeof(T) == typeof(bool);
        private static readonly bool IsDateTime = typeof(T) == typeof(DateTimeOffset);
        private static readonly bool IsObject = RuntimeHelpers.IsReferenceOrContainsReferences<T>() || typeof(T).IsGenericType && typeof(T).GetGenericTypeDefinition() == typeof(KeyValuePair<,>);

        /// <summary>
        /// A projected struct that holds strings crosses as its ABI struct: the helper type's static
        /// FromAbi(IntPtr), ToAbi(T, IntPtr) and DisposeAbi(IntPtr) read, write and release it in place.
        /// </summary>
        private static readonly Type AbiStruct = typeof(T).IsValueType && IsObject && !(typeof(T).IsGenericType && typeof(T).GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
            ? TypeExtensions.FindHelperType(typeof(T)) : null;

        public static readonly int AbiSize = AbiStruct != null ? Marshal.SizeOf(AbiStruct) : IsString || IsObject ? IntPtr.Size : IsBool ? 1 : IsDateTime ? sizeof(ABI.System.DateTimeOffset) : Unsafe.SizeOf<T>();

        private static readonly Func<IntPtr, T> StructFromAbi = AbiStruct?.GetMethod("FromAbi", new[] { typeof(IntPtr) })?.CreateDelegate<Func<IntPtr, T>>();
        private static readonly Action<T, IntPtr> StructToAbi = AbiStruct?.GetMethod("ToAbi", new[] { typeof(T), typeof(IntPtr) })?.CreateDelegate<Action<T, IntPtr>>();
        private static readonly Action<IntPtr> StructDisposeAbi = AbiStruct?.GetMethod("DisposeAbi", new[] { typeof(IntPtr) })?.CreateDelegate<Action<IntPtr>>();

        /// <summary>Writes the ABI form of value to dest; the receiver owns what is written.</summary>
        public static void ToAbi(T value, void* dest)
        {
            if (StructToAbi != null) StructToAbi(value, (IntPtr)dest);
            else if (IsString) *(IntPtr*)dest = MarshalString.FromManaged((string)(object)value);
            else if (IsBool) *(byte*)dest = (byte)((bool)(object)value ? 1 : 0);
            else if (IsDateTime) *(ABI.System.DateTimeOffset*)dest = ABI.System.DateTimeOffset.FromManaged((DateTimeOffset)(object)value);
            else if (IsObject) *(IntPtr*)dest = typeof(T).IsInterface || FromKeyValuePair != null ? MarshalInterface<T>.FromManaged(value) : MarshalInspectable<T>.FromManaged(value);
            else Unsafe.Write(dest, value);
        }

        private static readonly Func<IntPtr, T> FromKeyValuePair = typeof(T).IsGenericType && typeof(T).GetGenericTypeDefinition() == typeof(KeyValuePair<,>)
            ? (Func<IntPtr, T>)typeof(KeyValuePairMarshaler).GetMethod(nameof(KeyValuePairMarshaler.FromAbi)).MakeGenericMethod(typeof(T).GetGenericArguments()).CreateDelegate(typeof(Func<IntPtr, T>))
            : null;

        public static T FromAbi(void* src)
        {
            if (StructFromAbi != null) return StructFromAbi((IntPtr)src);
            if (FromKeyValuePair != null) return FromKeyValuePair(*(IntPtr*)src);
            if (IsString) return (T)(object)MarshalString.FromAbi(*(IntPtr*)src);
            if (IsBool) return (T)(object)(*(byte*)src != 0);
            if (IsDateTime) return (T)(object)ABI.System.DateTimeOffset.FromAbi(*(ABI.System.DateTimeOffset*)src);
            if (IsObject) return typeof(T).IsInterface ? MarshalInterface<T>.FromAbi(*(IntPtr*)src) : MarshalInspectable<T>.FromAbi(*(IntPtr*)src);
            return Unsafe.Read<T>(src);
        }

        public static void DisposeAbi(void* src)
        {
            if (StructDisposeAbi != null) StructDisposeAbi((IntPtr)src);
            else if (IsString) MarshalString.DisposeAbi(*(IntPtr*)src);
            else if (IsObject) MarshalInspectable<object>.DisposeAbi(*(IntPtr*)src);
        }
    }

    /// <summary>IKeyValuePair&lt;K, V&gt;, the element of a native map: Key is slot 6, Value slot 7.</summary>
    internal static unsafe class KeyValuePairMarshaler
    {
        public static KeyValuePair<K, V> FromAbi<K, V>(IntPtr pair)
        {
            var key = stackalloc byte[ElementMarshaler<K>.AbiSize];
            var value = stackalloc byte[ElementMarshaler<V>.AbiSize];
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, void*, int>)(*(IntPtr**)pair)[6])(pair, key));
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, void*, int>)(*(IntPtr**)pair)[7])(pair, value));
                try
                {
                    return new KeyValuePair<K, V>(ElementMarshaler<K>.FromAbi(key), ElementMarshaler<V>.FromAbi(value));
                }
                finally
                {
                    ElementMarshaler<V>.DisposeAbi(value);
                }
            }
            finally
            {
                ElementMarshaler<K>.DisposeAbi(key);
            }
        }

        /// <summary>Walks a native IIterable&lt;T&gt;: First (slot 6), then the iterator's Current, HasCurrent and MoveNext (slots 6 to 8).</summary>
        public static global::System.Collections.Generic.IEnumerable<T> Iterate<T>(IObjectReference iterable)
        {
            using var it = First(iterable);
            while (Step(it.ThisPtr, 7))
            {
                yield return Current<T>(it.ThisPtr);
                if (!Step(it.ThisPtr, 8))
                {
                    yield break;
                }
            }
        }

        private static ObjectReference<IUnknownVftbl> First(IObjectReference iterable)
        {
            IntPtr iterator = IntPtr.Zero;
            var thisPtr = iterable.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &iterator));
            return ObjectReference<IUnknownVftbl>.Attach(ref iterator);
        }

        private static bool Step(IntPtr iterator, int slot)
        {
            byte result;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)iterator)[slot])(iterator, &result));
            return result != 0;
        }

        private static T Current<T>(IntPtr iterator)
        {
            var item = stackalloc byte[ElementMarshaler<T>.AbiSize];
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, void*, int>)(*(IntPtr**)iterator)[6])(iterator, item));
            try
            {
                return ElementMarshaler<T>.FromAbi(item);
            }
            finally
            {
                ElementMarshaler<T>.DisposeAbi(item);
            }
        }
    }

    /// <summary>The managed side of an IIterator&lt;T&gt; CCW; WinRT iterators start on the first element.</summary>
    internal abstract unsafe class AbiIterator
    {
        public abstract bool HasCurrent { get; }
        public abstract void WriteCurrent(void* dest);
        public abstract bool MoveNext();
        public abstract uint GetMany(uint capacity, void* items);
    }

    internal sealed unsafe class AbiIterator<T> : AbiIterator, IEnumerator<T>
    {
        private readonly IEnumerator<T> _enumerator;
        private bool _hasCurrent;

        public AbiIterator(IEnumerable<T> enumerable)
        {
            _enumerator = enumerable.GetEnumerator();
            _hasCurrent = _enumerator.MoveNext();
        }

        public override bool HasCurrent => _hasCurrent;

        public T Current => _hasCurrent ? _enumerator.Current : throw new InvalidOperationException();

        object IEnumerator.Current => Current;

        public override void WriteCurrent(void* dest)
        {
            if (!_hasCurrent)
            {
                throw new InvalidOperationException { HResult = ExceptionHelpers.E_BOUNDS };
            }
            ElementMarshaler<T>.ToAbi(_enumerator.Current, dest);
        }

        public override bool MoveNext() => _hasCurrent = _hasCurrent && _enumerator.MoveNext();

        public override uint GetMany(uint capacity, void* items)
        {
            uint count = 0;
            for (; count < capacity && _hasCurrent; count++)
            {
                ElementMarshaler<T>.ToAbi(_enumerator.Current, (byte*)items + count * ElementMarshaler<T>.AbiSize);
                MoveNext();
            }
            return count;
        }

        void IEnumerator.Reset() => throw new NotSupportedException();

        void IDisposable.Dispose() => _enumerator.Dispose();
    }

    internal static unsafe class CollectionVtables
    {
        /// <summary>Each IIterable&lt;T&gt; vtable maps to the code that starts an iterator over an IEnumerable&lt;T&gt;.</summary>
        public static readonly ConcurrentDictionary<IntPtr, Func<object, IntPtr>> Iterables = new ConcurrentDictionary<IntPtr, Func<object, IntPtr>>();

        /// <summary>Each IKeyValuePair&lt;K, V&gt; vtable maps to the code that writes a boxed pair's Key (slot 6) or Value (slot 7).</summary>
        public static readonly ConcurrentDictionary<IntPtr, Action<object, int, IntPtr>> Pairs = new ConcurrentDictionary<IntPtr, Action<object, int, IntPtr>>();

        public static IntPtr Allocate(Type owner, params IntPtr[] slots)
        {
            var vtable = (IntPtr*)ComWrappersSupport.AllocateVtableMemory(owner, sizeof(IInspectable.Vftbl) + slots.Length * sizeof(IntPtr));
            *(IInspectable.Vftbl*)vtable = IInspectable.Vftbl.AbiToProjectionVftable;
            for (int i = 0; i < slots.Length; i++)
            {
                vtable[6 + i] = slots[i];
            }
            return (IntPtr)vtable;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        public static int Do_Abi_First_0(IntPtr thisPtr, IntPtr* iterator)
        {
            *iterator = IntPtr.Zero;
            try
            {
                var start = Iterables[*(IntPtr*)thisPtr];
                *iterator = start(ComWrappersSupport.FindObject<object>(thisPtr));
            }
            catch (Exception e)
            {
                ExceptionHelpers.SetErrorInfo(e);
                return ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        public static int Do_Abi_get_Key_0(IntPtr thisPtr, void* key) => WritePair(thisPtr, 6, (IntPtr)key);

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        public static int Do_Abi_get_Value_1(IntPtr thisPtr, void* value) => WritePair(thisPtr, 7, (IntPtr)value);

        private static int WritePair(IntPtr thisPtr, int slot, IntPtr dest)
        {
            try
            {
                Pairs[*(IntPtr*)thisPtr](ComWrappersSupport.FindObject<object>(thisPtr), slot, dest);
            }
            catch (Exception e)
            {
                ExceptionHelpers.SetErrorInfo(e);
                return ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        public static int Do_Abi_get_Current_0(IntPtr thisPtr, void* current)
        {
            try
            {
                ComWrappersSupport.FindObject<AbiIterator>(thisPtr).WriteCurrent(current);
            }
            catch (Exception e)
            {
                ExceptionHelpers.SetErrorInfo(e);
                return ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        public static int Do_Abi_get_HasCurrent_1(IntPtr thisPtr, byte* hasCurrent)
        {
            *hasCurrent = 0;
            try
            {
                *hasCurrent = (byte)(ComWrappersSupport.FindObject<AbiIterator>(thisPtr).HasCurrent ? 1 : 0);
            }
            catch (Exception e)
            {
                ExceptionHelpers.SetErrorInfo(e);
                return ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        public static int Do_Abi_MoveNext_2(IntPtr thisPtr, byte* hasCurrent)
        {
            *hasCurrent = 0;
            try
            {
                *hasCurrent = (byte)(ComWrappersSupport.FindObject<AbiIterator>(thisPtr).MoveNext() ? 1 : 0);
            }
            catch (Exception e)
            {
                ExceptionHelpers.SetErrorInfo(e);
                return ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        public static int Do_Abi_GetMany_3(IntPtr thisPtr, uint capacity, void* items, uint* actual)
        {
            *actual = 0;
            try
            {
                *actual = ComWrappersSupport.FindObject<AbiIterator>(thisPtr).GetMany(capacity, items);
            }
            catch (Exception e)
            {
                ExceptionHelpers.SetErrorInfo(e);
                return ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }
    }
}

namespace ABI.System.Collections.Generic
{
    /// <summary>
    /// IIterable&lt;T&gt;: First is slot 6. A managed IEnumerable&lt;T&gt; goes out through this vtable;
    /// a native iterable is cast to IEnumerable&lt;T&gt; through this interface and walked with its iterator.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEnumerable<T> : global::System.Collections.Generic.IEnumerable<T>
    {
        global::System.Collections.Generic.IEnumerator<T> global::System.Collections.Generic.IEnumerable<T>.GetEnumerator() =>
            KeyValuePairMarshaler.Iterate<T>(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::System.Collections.Generic.IEnumerable<T>).TypeHandle)).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<T>)this).GetEnumerator();

        public static readonly IntPtr AbiToProjectionVftablePtr = Create();

        private static IntPtr Create()
        {
            var vtable = CollectionVtables.Allocate(typeof(IEnumerable<T>), (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&CollectionVtables.Do_Abi_First_0);
            // The iterator goes out as an IIterator<T> pointer.
            CollectionVtables.Iterables[vtable] = static enumerable => Wrappers.FromManaged(
                new AbiIterator<T>((global::System.Collections.Generic.IEnumerable<T>)enumerable), GuidGenerator.GetIID(typeof(IEnumerator<T>)));
            return vtable;
        }
    }

    /// <summary>IIterator&lt;T&gt;: Current, HasCurrent, MoveNext and GetMany from slot 6.</summary>
    internal static unsafe class IEnumerator<T>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = CollectionVtables.Allocate(typeof(IEnumerator<T>),
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, void*, int>)&CollectionVtables.Do_Abi_get_Current_0,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&CollectionVtables.Do_Abi_get_HasCurrent_1,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&CollectionVtables.Do_Abi_MoveNext_2,
            (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint, void*, uint*, int>)&CollectionVtables.Do_Abi_GetMany_3);
    }

    /// <summary>IKeyValuePair&lt;K, V&gt;: Key is slot 6, Value slot 7. A managed pair goes out boxed, through this vtable.</summary>
    internal static unsafe class IKeyValuePair<K, V>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = Create();

        private static IntPtr Create()
        {
            var vtable = CollectionVtables.Allocate(typeof(IKeyValuePair<K, V>),
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, void*, int>)&CollectionVtables.Do_Abi_get_Key_0,
                (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, void*, int>)&CollectionVtables.Do_Abi_get_Value_1);
            CollectionVtables.Pairs[vtable] = static (boxed, slot, dest) =>
            {
                var pair = (KeyValuePair<K, V>)boxed;
                if (slot == 6) ElementMarshaler<K>.ToAbi(pair.Key, (void*)dest);
                else ElementMarshaler<V>.ToAbi(pair.Value, (void*)dest);
            };
            return vtable;
        }
    }

    /// <summary>
    /// IMapView&lt;K, V&gt; as IReadOnlyDictionary&lt;K, V&gt;: Lookup 6, Size 7, HasKey 8; its pairs
    /// come from the map's IIterable&lt;IKeyValuePair&lt;K, V&gt;&gt;.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IReadOnlyDictionary<K, V> : global::System.Collections.Generic.IReadOnlyDictionary<K, V>
    {
        private IntPtr Map => ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::System.Collections.Generic.IReadOnlyDictionary<K, V>).TypeHandle).ThisPtr;

        private global::System.Collections.Generic.IEnumerable<KeyValuePair<K, V>> Pairs =>
            KeyValuePairMarshaler.Iterate<KeyValuePair<K, V>>(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::System.Collections.Generic.IEnumerable<KeyValuePair<K, V>>).TypeHandle));

        /// <summary>Calls slot (key, out result) with the key in its ABI form.</summary>
        private int Call(int slot, K key, void* result)
        {
            var abi = stackalloc byte[sizeof(long)];
            ElementMarshaler<K>.ToAbi(key, abi);
            try
            {
                var thisPtr = Map;
                return ElementMarshaler<K>.AbiSize <= sizeof(int)
                    ? ((delegate* unmanaged[Stdcall]<IntPtr, int, void*, int>)(*(IntPtr**)thisPtr)[slot])(thisPtr, *(int*)abi, result)
                    : ((delegate* unmanaged[Stdcall]<IntPtr, long, void*, int>)(*(IntPtr**)thisPtr)[slot])(thisPtr, *(long*)abi, result);
            }
            finally
            {
                ElementMarshaler<K>.DisposeAbi(abi);
            }
        }

        V global::System.Collections.Generic.IReadOnlyDictionary<K, V>.this[K key]
        {
            get
            {
                var value = stackalloc byte[ElementMarshaler<V>.AbiSize];
                int hr = Call(6, key, value);
                if (hr == ExceptionHelpers.E_BOUNDS)
                {
                    throw new KeyNotFoundException();
                }
                ExceptionHelpers.ThrowExceptionForHR(hr);
                try
                {
                    return ElementMarshaler<V>.FromAbi(value);
                }
                finally
                {
                    ElementMarshaler<V>.DisposeAbi(value);
                }
            }
        }

        int global::System.Collections.Generic.IReadOnlyCollection<KeyValuePair<K, V>>.Count
        {
            get
            {
                uint size = 0;
                var thisPtr = Map;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &size));
                return (int)size;
            }
        }

        bool global::System.Collections.Generic.IReadOnlyDictionary<K, V>.ContainsKey(K key)
        {
            byte found = 0;
            ExceptionHelpers.ThrowExceptionForHR(Call(8, key, &found));
            return found != 0;
        }

        bool global::System.Collections.Generic.IReadOnlyDictionary<K, V>.TryGetValue(K key, out V value)
        {
            var self = (global::System.Collections.Generic.IReadOnlyDictionary<K, V>)this;
            if (!self.ContainsKey(key))
            {
                value = default;
                return false;
            }
            value = self[key];
            return true;
        }

        global::System.Collections.Generic.IEnumerable<K> global::System.Collections.Generic.IReadOnlyDictionary<K, V>.Keys => global::System.Linq.Enumerable.Select(Pairs, p => p.Key);

        global::System.Collections.Generic.IEnumerable<V> global::System.Collections.Generic.IReadOnlyDictionary<K, V>.Values => global::System.Linq.Enumerable.Select(Pairs, p => p.Value);

        global::System.Collections.Generic.IEnumerator<KeyValuePair<K, V>> global::System.Collections.Generic.IEnumerable<KeyValuePair<K, V>>.GetEnumerator() => Pairs.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => Pairs.GetEnumerator();
    }

    /// <summary>
    /// IVectorView&lt;T&gt; as IReadOnlyList&lt;T&gt;: GetAt, Size, IndexOf and GetMany from slot 6. FromAbi
    /// wraps a native vector view; a wrapper that holds one is cast to IReadOnlyList&lt;T&gt; through
    /// this interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    public interface IReadOnlyList<T> : global::System.Collections.Generic.IReadOnlyList<T>
    {
        private VectorView View => ViewOf(this);

        internal static VectorView ViewOf(object self) => new VectorView(((IWinRTObject)self).GetObjectReferenceForType(typeof(global::System.Collections.Generic.IReadOnlyList<T>).TypeHandle));

        int global::System.Collections.Generic.IReadOnlyCollection<T>.Count => View.Count;

        T global::System.Collections.Generic.IReadOnlyList<T>.this[int index] => View[index];

        global::System.Collections.Generic.IEnumerator<T> global::System.Collections.Generic.IEnumerable<T>.GetEnumerator() => View.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => View.GetEnumerator();

        public static global::System.Collections.Generic.IReadOnlyList<T> FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : new VectorView(ObjectReference<IUnknownVftbl>.FromAbi(thisPtr));

        internal sealed unsafe class VectorView : global::System.Collections.Generic.IReadOnlyList<T>, IWinRTObject
        {
            private readonly IObjectReference _obj;

            public VectorView(IObjectReference obj) => _obj = obj;

            IObjectReference IWinRTObject.NativeObject => _obj;

            public int Count
            {
                get
                {
                    uint size = 0;
                    var thisPtr = _obj.ThisPtr;
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &size));
                    return (int)size;
                }
            }

            public T this[int index]
            {
                get
                {
                    if (index < 0)
                    {
                        throw new ArgumentOutOfRangeException(nameof(index));
                    }
                    var item = stackalloc byte[ElementMarshaler<T>.AbiSize];
                    var thisPtr = _obj.ThisPtr;
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, void*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, (uint)index, item));
                    try
                    {
                        return ElementMarshaler<T>.FromAbi(item);
                    }
                    finally
                    {
                        ElementMarshaler<T>.DisposeAbi(item);
                    }
                }
            }

            public global::System.Collections.Generic.IEnumerator<T> GetEnumerator()
            {
                for (int i = 0, count = Count; i < count; i++)
                {
                    yield return this[i];
                }
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }

    /// <summary>Count, which IReadOnlyList&lt;T&gt; inherits, read from the native vector view's Size.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IReadOnlyCollection<T> : global::System.Collections.Generic.IReadOnlyCollection<T>
    {
        int global::System.Collections.Generic.IReadOnlyCollection<T>.Count => IReadOnlyList<T>.ViewOf(this).Count;

        global::System.Collections.Generic.IEnumerator<T> global::System.Collections.Generic.IEnumerable<T>.GetEnumerator() => IReadOnlyList<T>.ViewOf(this).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => IReadOnlyList<T>.ViewOf(this).GetEnumerator();
    }

    /// <summary>
    /// IVector&lt;T&gt; as IList&lt;T&gt;: GetAt 6, get_Size 7, GetView 8, IndexOf 9, SetAt 10, InsertAt 11,
    /// RemoveAt 12, Append 13, RemoveAtEnd 14, Clear 15. A wrapper that holds a native vector is cast to
    /// IList&lt;T&gt; through this interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    public unsafe interface IList<T> : global::System.Collections.Generic.IList<T>
    {
        public static global::System.Collections.Generic.IList<T> FromAbi(IntPtr thisPtr) => MarshalInterface<global::System.Collections.Generic.IList<T>>.FromAbi(thisPtr);

        internal static IntPtr ThisPtrOf(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::System.Collections.Generic.IList<T>).TypeHandle).ThisPtr;

        internal static T GetAt(IntPtr thisPtr, int index)
        {
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }
            var item = stackalloc byte[ElementMarshaler<T>.AbiSize];
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, void*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, (uint)index, item));
            try
            {
                return ElementMarshaler<T>.FromAbi(item);
            }
            finally
            {
                ElementMarshaler<T>.DisposeAbi(item);
            }
        }

        internal static int Size(IntPtr thisPtr)
        {
            uint size;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &size));
            return (int)size;
        }

        /// <summary>
        /// Calls a slot that takes an index (or none, where index is null) and one element. The
        /// element goes by value in its ABI form: a pointer, a float or double, or an integer of its size.
        /// </summary>
        internal static int WithItem(IntPtr thisPtr, int slot, uint? index, T value)
        {
            // Elements whose ABI form is wider than eight bytes, such as larger structs, throw
            // NotSupportedException in this stub, unlike the runtime library, which marshals
            // elements of any type into the vector.
            if (ElementMarshaler<T>.AbiSize > sizeof(long))
            {
                throw new NotSupportedException($"{typeof(T)} elements are not passed by value here.");
            }
            long abi = 0;
            ElementMarshaler<T>.ToAbi(value, &abi);
            try
            {
                var fn = (*(IntPtr**)thisPtr)[slot];
                return (index, ElementMarshaler<T>.AbiSize) switch
                {
                    (null, _) when typeof(T) == typeof(float) => ((delegate* unmanaged[Stdcall]<IntPtr, float, int>)fn)(thisPtr, *(float*)&abi),
                    (null, _) when typeof(T) == typeof(double) => ((delegate* unmanaged[Stdcall]<IntPtr, double, int>)fn)(thisPtr, *(double*)&abi),
                    (_, _) when typeof(T) == typeof(float) => ((delegate* unmanaged[Stdcall]<IntPtr, uint, float, int>)fn)(thisPtr, index.Value, *(float*)&abi),
                    (_, _) when typeof(T) == typeof(double) => ((delegate* unmanaged[Stdcall]<IntPtr, uint, double, int>)fn)(thisPtr, index.Value, *(double*)&abi),
                    (null, 1) => ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)fn)(thisPtr, (byte)abi),
                    (null, 2) => ((delegate* unmanaged[Stdcall]<IntPtr, ushort, int>)fn)(thisPtr, (ushort)abi),
                    (null, 4) => ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)fn)(thisPtr, (uint)abi),
                    (null, _) => ((delegate* unmanaged[Stdcall]<IntPtr, long, int>)fn)(thisPtr, abi),
                    (_, 1) => ((delegate* unmanaged[Stdcall]<IntPtr, uint, byte, int>)fn)(thisPtr, index.Value, (byte)abi),
                    (_, 2) => ((delegate* unmanaged[Stdcall]<IntPtr, uint, ushort, int>)fn)(thisPtr, index.Value, (ushort)abi),
                    (_, 4) => ((delegate* unmanaged[Stdcall]<IntPtr, uint, uint, int>)fn)(thisPtr, index.Value, (uint)abi),
                    _ => ((delegate* unmanaged[Stdcall]<IntPtr, uint, long, int>)fn)(thisPtr, index.Value, abi),
                };
            }
            finally
            {
                ElementMarshaler<T>.DisposeAbi(&abi);
            }
        }

        internal static int IndexOf(IntPtr thisPtr, T value)
        {
            uint index;
            byte found;
            var fn = (*(IntPtr**)thisPtr)[9];
            // IndexOf has the same limit as WithItem: an element wider than eight bytes throws
            // NotSupportedException in this stub, where the runtime library searches for elements
            // of any type.
            if (ElementMarshaler<T>.AbiSize > sizeof(long))
            {
                throw new NotSupportedException($"{typeof(T)} elements are not passed by value here.");
            }
            long abi = 0;
            ElementMarshaler<T>.ToAbi(value, &abi);
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(ElementMarshaler<T>.AbiSize switch
                {
                    _ when typeof(T) == typeof(float) => ((delegate* unmanaged[Stdcall]<IntPtr, float, uint*, byte*, int>)fn)(thisPtr, *(float*)&abi, &index, &found),
                    _ when typeof(T) == typeof(double) => ((delegate* unmanaged[Stdcall]<IntPtr, double, uint*, byte*, int>)fn)(thisPtr, *(double*)&abi, &index, &found),
                    1 => ((delegate* unmanaged[Stdcall]<IntPtr, byte, uint*, byte*, int>)fn)(thisPtr, (byte)abi, &index, &found),
                    2 => ((delegate* unmanaged[Stdcall]<IntPtr, ushort, uint*, byte*, int>)fn)(thisPtr, (ushort)abi, &index, &found),
                    4 => ((delegate* unmanaged[Stdcall]<IntPtr, uint, uint*, byte*, int>)fn)(thisPtr, (uint)abi, &index, &found),
                    _ => ((delegate* unmanaged[Stdcall]<IntPtr, long, uint*, byte*, int>)fn)(thisPtr, abi, &index, &found),
                });
            }
            finally
            {
                ElementMarshaler<T>.DisposeAbi(&abi);
            }
            return found != 0 ? (int)index : -1;
        }

        internal static void RemoveAt(IntPtr thisPtr, int index)
        {
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, (uint)index));
        }

        T global::System.Collections.Generic.IList<T>.this[int index]
        {
            get => GetAt(ThisPtrOf(this), index);
            set => ExceptionHelpers.ThrowExceptionForHR(WithItem(ThisPtrOf(this), 10, index >= 0 ? (uint)index : throw new ArgumentOutOfRangeException(nameof(index)), value));
        }

        int global::System.Collections.Generic.IList<T>.IndexOf(T item) => IndexOf(ThisPtrOf(this), item);

        void global::System.Collections.Generic.IList<T>.Insert(int index, T item) => ExceptionHelpers.ThrowExceptionForHR(WithItem(ThisPtrOf(this), 11, index >= 0 ? (uint)index : throw new ArgumentOutOfRangeException(nameof(index)), item));

        void global::System.Collections.Generic.IList<T>.RemoveAt(int index) => RemoveAt(ThisPtrOf(this), index);
    }

    /// <summary>The ICollection&lt;T&gt; members that IList&lt;T&gt; inherits, over the same native vector.</summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICollection<T> : global::System.Collections.Generic.ICollection<T>
    {
        int global::System.Collections.Generic.ICollection<T>.Count => IList<T>.Size(IList<T>.ThisPtrOf(this));

        bool global::System.Collections.Generic.ICollection<T>.IsReadOnly => false;

        void global::System.Collections.Generic.ICollection<T>.Add(T item) => ExceptionHelpers.ThrowExceptionForHR(IList<T>.WithItem(IList<T>.ThisPtrOf(this), 13, null, item));

        void global::System.Collections.Generic.ICollection<T>.Clear()
        {
            var thisPtr = IList<T>.ThisPtrOf(this);
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr));
        }

        bool global::System.Collections.Generic.ICollection<T>.Contains(T item) => IList<T>.IndexOf(IList<T>.ThisPtrOf(this), item) >= 0;

        void global::System.Collections.Generic.ICollection<T>.CopyTo(T[] array, int arrayIndex)
        {
            var thisPtr = IList<T>.ThisPtrOf(this);
            int count = IList<T>.Size(thisPtr);
            // In this stub a null array gives a NullReferenceException and a negative arrayIndex
            // is not checked before the copy, unlike the runtime library, which throws
            // ArgumentNullException and ArgumentOutOfRangeException for them.
            if (array.Length - arrayIndex < count)
            {
                throw new ArgumentException("The array is too small.", nameof(array));
            }
            for (int i = 0; i < count; i++)
            {
                array[arrayIndex + i] = IList<T>.GetAt(thisPtr, i);
            }
        }

        bool global::System.Collections.Generic.ICollection<T>.Remove(T item)
        {
            var thisPtr = IList<T>.ThisPtrOf(this);
            int index = IList<T>.IndexOf(thisPtr, item);
            if (index < 0)
            {
                return false;
            }
            IList<T>.RemoveAt(thisPtr, index);
            return true;
        }

        global::System.Collections.Generic.IEnumerator<T> global::System.Collections.Generic.IEnumerable<T>.GetEnumerator()
        {
            var thisPtr = IList<T>.ThisPtrOf(this);
            var items = new global::System.Collections.Generic.List<T>();
            for (int i = 0, count = IList<T>.Size(thisPtr); i < count; i++)
            {
                items.Add(IList<T>.GetAt(thisPtr, i));
            }
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<T>)this).GetEnumerator();
    }

    /// <summary>
    /// IMap&lt;K, V&gt; as IDictionary&lt;K, V&gt;: Lookup 6, Size 7, HasKey 8, GetView 9, Insert 10, Remove 11,
    /// Clear 12; its pairs come from the map's IIterable&lt;IKeyValuePair&lt;K, V&gt;&gt;. The pair collection
    /// that IDictionary&lt;K, V&gt; inherits is served here too (TypeExtensions maps it to this helper).
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDictionary<K, V> : global::System.Collections.Generic.IDictionary<K, V>
    {
        private IntPtr Map => ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::System.Collections.Generic.IDictionary<K, V>).TypeHandle).ThisPtr;

        private global::System.Collections.Generic.IEnumerable<KeyValuePair<K, V>> Pairs =>
            KeyValuePairMarshaler.Iterate<KeyValuePair<K, V>>(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::System.Collections.Generic.IEnumerable<KeyValuePair<K, V>>).TypeHandle));

        private static long ToAbi<T>(T value)
        {
            // Float and double keys or values, and any whose ABI form is wider than eight bytes,
            // throw NotSupportedException in this stub, unlike the runtime library, which marshals
            // them. Only a Guid key has its own path; a Guid value still reaches this check.
            if (typeof(T) == typeof(float) || typeof(T) == typeof(double) || ElementMarshaler<T>.AbiSize > sizeof(long))
            {
                throw new NotSupportedException($"{typeof(T)} is not passed by value here.");
            }
            long abi = 0;
            ElementMarshaler<T>.ToAbi(value, &abi);
            return abi;
        }

        /// <summary>Calls slot (key, out result) with the key by value in its ABI form.</summary>
        private int Call(int slot, K key, void* result)
        {
            if (typeof(K) == typeof(Guid))
            {
                // A Guid key (16 bytes) crosses by value as the struct itself.
                var map = Map;
                return ((delegate* unmanaged[Stdcall]<IntPtr, Guid, void*, int>)(*(IntPtr**)map)[slot])(map, (Guid)(object)key, result);
            }
            long abi = ToAbi(key);
            try
            {
                var thisPtr = Map;
                return ElementMarshaler<K>.AbiSize <= sizeof(int)
                    ? ((delegate* unmanaged[Stdcall]<IntPtr, int, void*, int>)(*(IntPtr**)thisPtr)[slot])(thisPtr, (int)abi, result)
                    : ((delegate* unmanaged[Stdcall]<IntPtr, long, void*, int>)(*(IntPtr**)thisPtr)[slot])(thisPtr, abi, result);
            }
            finally
            {
                ElementMarshaler<K>.DisposeAbi(&abi);
            }
        }

        private bool HasKey(K key)
        {
            byte found = 0;
            ExceptionHelpers.ThrowExceptionForHR(Call(8, key, &found));
            return found != 0;
        }

        /// <summary>Insert (slot 10): key and value by value, and whether an old value was replaced.</summary>
        private void Insert(K key, V value)
        {
            if (typeof(K) == typeof(Guid))
            {
                long value64 = ToAbi(value);
                try
                {
                    byte replacedValue;
                    var map = Map;
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, Guid, long, byte*, int>)(*(IntPtr**)map)[10])(map, (Guid)(object)key, value64, &replacedValue));
                }
                finally
                {
                    ElementMarshaler<V>.DisposeAbi(&value64);
                }
                return;
            }
            long k = ToAbi(key), v = ToAbi(value);
            try
            {
                byte replaced;
                var thisPtr = Map;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, long, long, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, k, v, &replaced));
            }
            finally
            {
                ElementMarshaler<K>.DisposeAbi(&k);
                ElementMarshaler<V>.DisposeAbi(&v);
            }
        }

        private void RemoveKey(K key)
        {
            if (typeof(K) == typeof(Guid))
            {
                var map = Map;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, Guid, int>)(*(IntPtr**)map)[11])(map, (Guid)(object)key));
                return;
            }
            long abi = ToAbi(key);
            try
            {
                var thisPtr = Map;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, long, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, abi));
            }
            finally
            {
                ElementMarshaler<K>.DisposeAbi(&abi);
            }
        }

        V global::System.Collections.Generic.IDictionary<K, V>.this[K key]
        {
            get
            {
                var value = stackalloc byte[ElementMarshaler<V>.AbiSize];
                int hr = Call(6, key, value);
                if (hr == ExceptionHelpers.E_BOUNDS)
                {
                    throw new KeyNotFoundException();
                }
                ExceptionHelpers.ThrowExceptionForHR(hr);
                try
                {
                    return ElementMarshaler<V>.FromAbi(value);
                }
                finally
                {
                    ElementMarshaler<V>.DisposeAbi(value);
                }
            }
            set => Insert(key, value);
        }

        /// <summary>
        /// Keys and Values here are new lists, copied by walking the map's pairs at the time of the
        /// call. Later changes to the map do not show in them, and adding to them does not change
        /// the map. The runtime library returns views over the map instead.
        /// </summary>
        global::System.Collections.Generic.ICollection<K> global::System.Collections.Generic.IDictionary<K, V>.Keys => global::System.Linq.Enumerable.ToList(global::System.Linq.Enumerable.Select(Pairs, p => p.Key));

        global::System.Collections.Generic.ICollection<V> global::System.Collections.Generic.IDictionary<K, V>.Values => global::System.Linq.Enumerable.ToList(global::System.Linq.Enumerable.Select(Pairs, p => p.Value));

        bool global::System.Collections.Generic.IDictionary<K, V>.ContainsKey(K key) => HasKey(key);

        void global::System.Collections.Generic.IDictionary<K, V>.Add(K key, V value)
        {
            if (HasKey(key))
            {
                throw new ArgumentException("An item with the same key has already been added.", nameof(key));
            }
            Insert(key, value);
        }

        bool global::System.Collections.Generic.IDictionary<K, V>.Remove(K key)
        {
            if (!HasKey(key))
            {
                return false;
            }
            RemoveKey(key);
            return true;
        }

        bool global::System.Collections.Generic.IDictionary<K, V>.TryGetValue(K key, out V value)
        {
            var self = (global::System.Collections.Generic.IDictionary<K, V>)this;
            if (!HasKey(key))
            {
                value = default;
                return false;
            }
            value = self[key];
            return true;
        }

        int global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.Count
        {
            get
            {
                uint size = 0;
                var thisPtr = Map;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &size));
                return (int)size;
            }
        }

        bool global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.IsReadOnly => false;

        void global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.Add(KeyValuePair<K, V> item) => ((global::System.Collections.Generic.IDictionary<K, V>)this).Add(item.Key, item.Value);

        void global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.Clear()
        {
            var thisPtr = Map;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr));
        }

        bool global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.Contains(KeyValuePair<K, V> item) =>
            ((global::System.Collections.Generic.IDictionary<K, V>)this).TryGetValue(item.Key, out var value) && EqualityComparer<V>.Default.Equals(value, item.Value);

        void global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.CopyTo(KeyValuePair<K, V>[] array, int arrayIndex) => global::System.Linq.Enumerable.ToList(Pairs).CopyTo(array, arrayIndex);

        bool global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.Remove(KeyValuePair<K, V> item)
        {
            if (!((global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>)this).Contains(item))
            {
                return false;
            }
            RemoveKey(item.Key);
            return true;
        }

        global::System.Collections.Generic.IEnumerator<KeyValuePair<K, V>> global::System.Collections.Generic.IEnumerable<KeyValuePair<K, V>>.GetEnumerator() => Pairs.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => Pairs.GetEnumerator();
    }
}
