/*
 * Stand-in for the runtime support library: a native IMap<K, V> comes to managed code as an
 * IDictionary<K, V> (Lookup 6, Size 7, HasKey 8, GetView 9, Insert 10, Remove 11, Clear 12). It is
 * walked through the native object's IIterable<IKeyValuePair<K, V>>, whose pairs give Key at
 * slot 6 and Value at slot 7.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.System.Collections.Generic
{
    /// <summary>The calls on the native object's pointer for the map.</summary>
    internal static unsafe class MapCalls<K, V>
    {
        /// <summary>
        /// A key or value passed by value: its ABI form (an HSTRING, an interface pointer or a
        /// blittable value) in one pointer-sized argument, which is how these maps' keys and values cross.
        /// </summary>
        public static IntPtr Arg<T>(void* abi) => ElementMarshaler<T>.AbiSize <= IntPtr.Size ? *(IntPtr*)abi : throw new NotSupportedException($"{typeof(T)} does not fit one argument.");

        public static uint Size(IntPtr thisPtr)
        {
            uint size;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &size));
            return size;
        }

        public static bool HasKey(IntPtr thisPtr, K key)
        {
            var abiKey = stackalloc byte[Math.Max(ElementMarshaler<K>.AbiSize, IntPtr.Size)];
            ElementMarshaler<K>.ToAbi(key, abiKey);
            try
            {
                byte found;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, Arg<K>(abiKey), &found));
                return found != 0;
            }
            finally
            {
                ElementMarshaler<K>.DisposeAbi(abiKey);
            }
        }

        /// <summary>Lookup for a key that HasKey has found; a missing key is KeyNotFoundException.</summary>
        public static V Lookup(IntPtr thisPtr, K key)
        {
            if (!HasKey(thisPtr, key))
            {
                throw new KeyNotFoundException();
            }
            var abiKey = stackalloc byte[Math.Max(ElementMarshaler<K>.AbiSize, IntPtr.Size)];
            var value = stackalloc byte[ElementMarshaler<V>.AbiSize];
            ElementMarshaler<K>.ToAbi(key, abiKey);
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, void*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, Arg<K>(abiKey), value));
                try
                {
                    return ElementMarshaler<V>.FromAbi(value);
                }
                finally
                {
                    ElementMarshaler<V>.DisposeAbi(value);
                }
            }
            finally
            {
                ElementMarshaler<K>.DisposeAbi(abiKey);
            }
        }

        /// <summary>The pairs, read from the iterator that the native IIterable's First (slot 6) hands out.</summary>
        public static global::System.Collections.Generic.IEnumerator<KeyValuePair<K, V>> Enumerate(IWinRTObject map)
        {
            var pairs = new List<KeyValuePair<K, V>>();
            using var iterable = map.NativeObject.As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::System.Collections.Generic.IEnumerable<KeyValuePair<K, V>>).GetHelperType()));
            var thisPtr = iterable.ThisPtr;
            IntPtr iterator;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &iterator));
            try
            {
                byte has;
                for (ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)iterator)[7])(iterator, &has)); has != 0;
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)iterator)[8])(iterator, &has)))
                {
                    IntPtr pair;
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)iterator)[6])(iterator, &pair));
                    try
                    {
                        pairs.Add(ReadPair(pair));
                    }
                    finally
                    {
                        Unknown.Release(pair);
                    }
                }
            }
            finally
            {
                Unknown.Release(iterator);
            }
            return pairs.GetEnumerator();
        }

        /// <summary>An IKeyValuePair: Key is slot 6, Value slot 7.</summary>
        public static KeyValuePair<K, V> ReadPair(IntPtr pair) => new KeyValuePair<K, V>(Read<K>(pair, 6), Read<V>(pair, 7));

        private static T Read<T>(IntPtr pair, int slot)
        {
            var item = stackalloc byte[ElementMarshaler<T>.AbiSize];
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, void*, int>)(*(IntPtr**)pair)[slot])(pair, item));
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

    /// <summary>IMap&lt;K, V&gt; as IDictionary&lt;K, V&gt;.</summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDictionary<K, V> : global::System.Collections.Generic.IDictionary<K, V>
    {
        private IntPtr Map => ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::System.Collections.Generic.IDictionary<K, V>).TypeHandle).ThisPtr;

        private bool Insert(K key, V value)
        {
            var thisPtr = Map;
            var abiKey = stackalloc byte[Math.Max(ElementMarshaler<K>.AbiSize, IntPtr.Size)];
            var abiValue = stackalloc byte[Math.Max(ElementMarshaler<V>.AbiSize, IntPtr.Size)];
            ElementMarshaler<K>.ToAbi(key, abiKey);
            ElementMarshaler<V>.ToAbi(value, abiValue);
            try
            {
                byte replaced;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, MapCalls<K, V>.Arg<K>(abiKey), MapCalls<K, V>.Arg<V>(abiValue), &replaced));
                return replaced != 0;
            }
            finally
            {
                ElementMarshaler<K>.DisposeAbi(abiKey);
                ElementMarshaler<V>.DisposeAbi(abiValue);
            }
        }

        private void RemoveKey(K key)
        {
            var thisPtr = Map;
            var abiKey = stackalloc byte[Math.Max(ElementMarshaler<K>.AbiSize, IntPtr.Size)];
            ElementMarshaler<K>.ToAbi(key, abiKey);
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, MapCalls<K, V>.Arg<K>(abiKey)));
            }
            finally
            {
                ElementMarshaler<K>.DisposeAbi(abiKey);
            }
        }

        V global::System.Collections.Generic.IDictionary<K, V>.this[K key]
        {
            get => MapCalls<K, V>.Lookup(Map, key);
            set => Insert(key, value);
        }

        global::System.Collections.Generic.ICollection<K> global::System.Collections.Generic.IDictionary<K, V>.Keys => Select(static pair => pair.Key);

        global::System.Collections.Generic.ICollection<V> global::System.Collections.Generic.IDictionary<K, V>.Values => Select(static pair => pair.Value);

        private List<T> Select<T>(Func<KeyValuePair<K, V>, T> part)
        {
            var items = new List<T>();
            for (var pairs = MapCalls<K, V>.Enumerate((IWinRTObject)this); pairs.MoveNext();)
            {
                items.Add(part(pairs.Current));
            }
            return items;
        }

        int global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.Count => (int)MapCalls<K, V>.Size(Map);

        bool global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.IsReadOnly => false;

        void global::System.Collections.Generic.IDictionary<K, V>.Add(K key, V value)
        {
            if (MapCalls<K, V>.HasKey(Map, key))
            {
                throw new ArgumentException("An item with the same key has already been added.", nameof(key));
            }
            Insert(key, value);
        }

        void global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.Add(KeyValuePair<K, V> item) => ((global::System.Collections.Generic.IDictionary<K, V>)this).Add(item.Key, item.Value);

        bool global::System.Collections.Generic.IDictionary<K, V>.ContainsKey(K key) => MapCalls<K, V>.HasKey(Map, key);

        bool global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.Contains(KeyValuePair<K, V> item) =>
            MapCalls<K, V>.HasKey(Map, item.Key) && EqualityComparer<V>.Default.Equals(MapCalls<K, V>.Lookup(Map, item.Key), item.Value);

        bool global::System.Collections.Generic.IDictionary<K, V>.Remove(K key)
        {
            if (!MapCalls<K, V>.HasKey(Map, key))
            {
                return false;
            }
            RemoveKey(key);
            return true;
        }

        bool global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.Remove(KeyValuePair<K, V> item) =>
            ((global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>)this).Contains(item) && ((global::System.Collections.Generic.IDictionary<K, V>)this).Remove(item.Key);

        bool global::System.Collections.Generic.IDictionary<K, V>.TryGetValue(K key, out V value)
        {
            var found = MapCalls<K, V>.HasKey(Map, key);
            value = found ? MapCalls<K, V>.Lookup(Map, key) : default;
            return found;
        }

        void global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.Clear()
        {
            var thisPtr = Map;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr));
        }

        void global::System.Collections.Generic.ICollection<KeyValuePair<K, V>>.CopyTo(KeyValuePair<K, V>[] array, int arrayIndex)
        {
            for (var pairs = MapCalls<K, V>.Enumerate((IWinRTObject)this); pairs.MoveNext();)
            {
                array[arrayIndex++] = pairs.Current;
            }
        }

        global::System.Collections.Generic.IEnumerator<KeyValuePair<K, V>> global::System.Collections.Generic.IEnumerable<KeyValuePair<K, V>>.GetEnumerator() => MapCalls<K, V>.Enumerate((IWinRTObject)this);

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => MapCalls<K, V>.Enumerate((IWinRTObject)this);
    }
}
