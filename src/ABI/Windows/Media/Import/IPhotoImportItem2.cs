/*
 * Reads the Path of the projected IPhotoImportItem2 from native code. The getter calls a fixed
 * vtable slot on this object's interface pointer, throws on a failing HRESULT, and converts the
 * returned native string.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPhotoImportItem2 : global::Windows.Media.Import.IPhotoImportItem2
    {
        /// <summary>Path: slot 6.</summary>
        unsafe string global::Windows.Media.Import.IPhotoImportItem2.Path
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportItem2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The managed string is built before finally releases the native handle, so
                    // the result stays valid afterward.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

    }
}
