/*
 * Calls a native IBackgroundTaskBuilder4: get_TaskGroup 6, put_TaskGroup 7.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Lets a managed wrapper of a native object be cast to the projected IBackgroundTaskBuilder4.
    /// It supplies the TaskGroup accessors as default interface methods that call straight into the
    /// native vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTaskBuilder4 : global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4
    {
        global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4.TaskGroup
        {
            get
            {
                // Fetches the native pointer for this interface from the wrapper. Vtable slot
                // numbers only have meaning against that particular interface pointer.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Reads the vtable through the object's first pointer-sized field and calls
                    // slot 6. The first six slots belong to IUnknown and IInspectable. A failing
                    // HRESULT throws before any result is wrapped.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the out reference on every path, including when the HRESULT check
                    // or the wrapping throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converted inside the try, so if conversion throws, __value keeps its default
                    // and the finally still runs.
                    __value = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Under COM rules the caller keeps ownership of an in-parameter, so this
                    // reference is released once the call returns.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
