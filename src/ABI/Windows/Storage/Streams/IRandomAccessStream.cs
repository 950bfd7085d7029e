/*
 * Calls a native random-access stream. Slots: get_Size 6, put_Size 7, GetInputStreamAt 8,
 * GetOutputStreamAt 9, get_Position 10, Seek 11, CloneStream 12, get_CanRead 13, get_CanWrite 14.
 * Streams handed back come as the native objects they are.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// The runtime can pick this interface when an object implementing IDynamicInterfaceCastable,
    /// as IWinRTObject does, is cast to the Windows stream interface. Its member bodies then run
    /// with this bound to that object, which is why GetThisPtr casts it.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRandomAccessStream : global::Windows.Storage.Streams.IRandomAccessStream
    {
        /// <summary>
        /// Looks up the object's reference for the Windows stream interface and takes its raw
        /// pointer. Every member calls this anew, so no pointer is cached here.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IRandomAccessStream).TypeHandle).ThisPtr;

        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                ulong __retval = default;
                // The first field of a COM object points to its vtable. Slots 0 to 5 hold
                // IUnknown's three and IInspectable's three methods, so index 6 is this
                // interface's first one. The int result is an HRESULT, and ThrowExceptionForHR
                // throws on failure before __retval is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetThisPtr(this);
                // Passes the new size by value with no out-parameter, so the HRESULT is the only
                // thing checked.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            // The pointer written by the native call belongs to this call. The finally block
            // releases it whether wrapping succeeds or throws, and also runs when the HRESULT
            // check throws.
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, position, &__retval));
                // The managed IInputStream built here is what callers keep; the raw pointer is
                // released in finally once it is built.
                return MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IInputStream>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same ownership rule as GetInputStreamAt, with slot 9 and IOutputStream.
        /// </summary>
        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, position, &__retval));
                return MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.DisposeAbi(__retval);
            }
        }

        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                ulong __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position)
        {
            var thisPtr = GetThisPtr(this);
            // The position is passed by value; the Position getter reads it back through its own
            // native call, not from a managed copy.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, position));
        }

        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeAbi(__retval);
            }
        }

        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                // The native boolean arrives as one byte: 0 gives false and any other value, such
                // as 1, gives true; CanWrite reads slot 14 the same way.
                return __retval != 0;
            }
        }

        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
    }
}
