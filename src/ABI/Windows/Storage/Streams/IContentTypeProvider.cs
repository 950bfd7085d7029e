/*
 * Calls a native content type provider: get_ContentType is slot 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Reads a native object's content type through its interface vtable and returns it as a
    /// managed string.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContentTypeProvider : global::Windows.Storage.Streams.IContentTypeProvider
    {
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Streams.IContentTypeProvider).TypeHandle).ThisPtr;

        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The value arrives as a native string handle. FromAbi builds the managed
                    // string from it before the finally block frees that handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
