/*
 * Stand-in for the runtime support library: the shared helpers behind the ABI types' marshalers
 * (an object reference's pointer and its release) and arrays of objects, which cross as a length
 * and a block of interface pointers in COM task memory.
 */
using System;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    public static unsafe class MarshalInterfaceHelper<T>
    {
        /// <summary>The marshalers of an array's elements and the native array of their pointers.</summary>
        public struct MarshalerArray
        {
            public IntPtr _array;
            public IObjectReference[] _marshalers;
        }

        /// <summary>One marshaler an element; the marshalers keep the references that the array points to.</summary>
        public static MarshalerArray CreateMarshalerArray(T[] array, Func<T, IObjectReference> createMarshaler)
        {
            var m = new MarshalerArray();
            if (array == null)
            {
                return m;
            }
            m._marshalers = new IObjectReference[array.Length];
            m._array = Marshal.AllocCoTaskMem(array.Length * IntPtr.Size);
            for (int i = 0; i < array.Length; i++)
            {
                m._marshalers[i] = createMarshaler(array[i]);
                ((IntPtr*)m._array)[i] = GetAbi(m._marshalers[i]);
            }
            return m;
        }

        /// <summary>A native array whose elements each own a reference; DisposeAbiArray frees it.</summary>
        public static (int length, IntPtr data) FromManagedArray(T[] array, Func<T, IntPtr> fromManaged)
        {
            if (array == null)
            {
                return (0, IntPtr.Zero);
            }
            var data = Marshal.AllocCoTaskMem(array.Length * IntPtr.Size);
            for (int i = 0; i < array.Length; i++)
            {
                ((IntPtr*)data)[i] = fromManaged(array[i]);
            }
            return (array.Length, data);
        }

        /// <summary>Releases each element of a boxed (length, data) array and frees the block.</summary>
        internal static void DisposeAbiArray(object box)
        {
            if (box == null)
            {
                return;
            }
            var (length, data) = ((int, IntPtr))box;
            if (data == IntPtr.Zero)
            {
                return;
            }
            for (int i = 0; i < length; i++)
            {
                DisposeAbi(((IntPtr*)data)[i]);
            }
            Marshal.FreeCoTaskMem(data);
        }

        public static IntPtr GetAbi(IObjectReference objRef) => objRef?.ThisPtr ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference objRef) => objRef?.Dispose();

        public static void DisposeAbi(IntPtr ptr) => MarshalInspectable<object>.DisposeAbi(ptr);
    }

    /// <summary>Arrays of blittable values, which cross element for element as they are.</summary>
    public static unsafe class MarshalBlittable<T> where T : unmanaged
    {
        /// <summary>A managed copy of an array that the caller keeps and frees.</summary>
        public static T[] FromAbiArray((int length, IntPtr data) abi)
        {
            if (abi.data == IntPtr.Zero)
            {
                return null;
            }
            return new ReadOnlySpan<T>((void*)abi.data, abi.length).ToArray();
        }
    }
}
