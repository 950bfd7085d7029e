/*
 * Implements the projected INDStorageFileHelper on a native object reached by dynamic casting.
 * GetFileURLs marshals the file to an interface pointer, calls one slot, and wraps the returned
 * pointer as a managed list of strings.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INDStorageFileHelper : global::Windows.Media.Protection.PlayReady.INDStorageFileHelper
    {
        /// <summary>GetFileURLs at slot 6.</summary>
        unsafe global::System.Collections.Generic.IList<string> global::Windows.Media.Protection.PlayReady.INDStorageFileHelper.GetFileURLs(global::Windows.Storage.IStorageFile file)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.PlayReady.INDStorageFileHelper).TypeHandle).ThisPtr;
            global::System.IntPtr __file = default;
            global::System.IntPtr __retval = default;
            try
            {
                __file = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFile>.FromManaged(file);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __file, &__retval));
                // FromAbi produces the managed IList<string> from __retval before finally disposes
                // that pointer.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(__retval);
            }
            finally
            {
                // Both the argument pointer and the result pointer are disposed here, whether the
                // call succeeded or threw.
                global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFile>.DisposeAbi(__file);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.DisposeAbi(__retval);
            }
        }

    }
}
