/*
 * Calls a native IFileSavePickerActivatedEventArgs2: CallerPackageFamilyName 6, EnterpriseId 7.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Two string getters over one native interface: CallerPackageFamilyName at slot 6 and
    /// EnterpriseId at slot 7.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFileSavePickerActivatedEventArgs2 : global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2
    {
        unsafe string global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2.CallerPackageFamilyName
        {
            get
            {
                // Each getter resolves the interface pointer itself, so the two reads share no
                // state and can run in any order.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes the caller's package family name as an HSTRING.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Disposes this getter's handle whether the conversion succeeded or an
                    // exception was thrown.
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }
        unsafe string global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2.EnterpriseId
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 is the second method after IInspectable. Both getters have the same
                    // signature, so only the index tells them apart.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the EnterpriseId handle in both the success and the failure path,
                    // as the first getter does.
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
