/*
 * Calls a native IDataPackage2: SetApplicationLink 6, SetWebLink 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataPackage2 : global::Windows.ApplicationModel.DataTransfer.IDataPackage2
    {
        /// <summary>
        /// Converts value to a native Uri, calls slot 6 through the object's IDataPackage2 pointer,
        /// and turns a failing HRESULT into an exception.
        /// </summary>
        unsafe void global::Windows.ApplicationModel.DataTransfer.IDataPackage2.SetApplicationLink(global::System.Uri value)
        {
            // Gets the native IDataPackage2 pointer for this wrapper; it is also the implicit
            // first argument of the slot call.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage2).TypeHandle).ThisPtr;
            // Starts as default so the finally block has a defined value to pass to DisposeAbi
            // even if FromManaged throws.
            IntPtr __value = default;
            try
            {
                __value = global::ABI.System.Uri.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
            finally
            {
                // Runs whether the native call succeeds or throws, so the native Uri built for
                // this call is disposed on every path.
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Same steps as SetApplicationLink; only the slot differs, 7 instead of 6.
        /// </summary>
        unsafe void global::Windows.ApplicationModel.DataTransfer.IDataPackage2.SetWebLink(global::System.Uri value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage2).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = global::ABI.System.Uri.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
