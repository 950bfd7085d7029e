/*
 * Calls a native IContactPanelActivatedEventArgs: get_ContactPanel 6, get_Contact 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Two getters over one native interface: ContactPanel at slot 6 and Contact at slot 7. Each
    /// returns a wrapped object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContactPanelActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs
    {
        global::Windows.ApplicationModel.Contacts.ContactPanel global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.ContactPanel
        {
            get
            {
                // Each getter looks up the pointer by itself, so either getter can be read first
                // or alone.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes the ContactPanel object pointer. A failing HRESULT throws
                    // before any wrapping happens.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactPanel>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes this getter's out reference after wrapping, or after a throw.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.ApplicationModel.Contacts.Contact global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.Contact
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 is one past ContactPanel. Swapping the two indices would hand FromAbi
                    // a pointer of the wrong type.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.ApplicationModel.Contacts.Contact>.FromAbi(__retval);
                }
                finally
                {
                    // Follows the same release rule as ContactPanel: the out pointer is disposed
                    // in both the success and the failure path.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
