/*
 * Calls a native IDataPackagePropertySet4: get_ContentSourceUserActivityJson 6, put_ContentSourceUserActivityJson 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataPackagePropertySet4 : global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4
    {
        /// <summary>
        /// The JSON text crosses as an ordinary native string; nothing here parses or checks it, so
        /// the value passes through as is.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4.ContentSourceUserActivityJson
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes the native string handle into __retval; a failure throws and
                    // skips the conversion.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Pairs with the FromAbi above and runs on both the success and the failure
                    // path.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            // The setter runs three steps in order: convert value, call slot 7, dispose the native
            // string.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    // A failing HRESULT raises an exception here, and the finally block still
                    // disposes the converted string afterwards.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
