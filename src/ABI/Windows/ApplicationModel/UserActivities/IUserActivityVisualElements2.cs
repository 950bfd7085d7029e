/*
 * Calls a native IUserActivityVisualElements2: get_AttributionDisplayText 6, put_AttributionDisplayText 7.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.UserActivities
{
    /// <summary>
    /// Reads and writes AttributionDisplayText through native string handles, creating one per call
    /// and freeing it before the accessor returns.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserActivityVisualElements2 : global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2
    {
        string global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2.AttributionDisplayText
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Copies the native string into a managed one, so the handle can be freed in
                    // the finally block.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityVisualElements2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed value becomes a native string handle inside the try, so a later
                    // failure still reaches the cleanup.
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    // Passes the handle to the setter slot and throws if the returned HRESULT
                    // reports failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Frees the handle made for the setter, whether or not the native call
                    // succeeded.
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
