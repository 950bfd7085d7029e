/*
 * Calls a native IFileActivatedEventArgsWithCallerPackageFamilyName: CallerPackageFamilyName 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFileActivatedEventArgsWithCallerPackageFamilyName : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName
    {
        /// <summary>
        /// Reads CallerPackageFamilyName as an HSTRING from vtable slot 6 and returns it as a
        /// managed string.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName.CallerPackageFamilyName
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is this interface's first method after IInspectable's six. A failed
                    // call throws before any conversion.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Converts the string handle while it is still alive. The finally block
                    // disposes it only afterwards.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the returned handle on success, and also when the call or the
                    // conversion throws.
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
