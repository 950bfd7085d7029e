/*
 * Calls a native memory buffer: CreateReference is slot 6, and the reference comes back as the
 * native object it is.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Foundation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMemoryBuffer : global::Windows.Foundation.IMemoryBuffer
    {
        global::Windows.Foundation.IMemoryBufferReference global::Windows.Foundation.IMemoryBuffer.CreateReference()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.IMemoryBuffer).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IMemoryBufferReference>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IMemoryBufferReference>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>Lets a native memory buffer reference be cast to IMemoryBufferReference; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMemoryBufferReference : global::Windows.Foundation.IMemoryBufferReference
    {
    }
}
