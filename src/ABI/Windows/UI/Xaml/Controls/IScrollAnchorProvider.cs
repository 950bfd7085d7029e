/*
 * Calls a native IScrollAnchorProvider: get_CurrentAnchor 6, RegisterAnchorCandidate 7,
 * UnregisterAnchorCandidate 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IScrollAnchorProvider on a dynamically cast native object, reading
    /// the current anchor element and registering or unregistering candidate elements. Each member
    /// calls a fixed native vtable slot and throws on a failing HRESULT. Elements cross the
    /// boundary as inspectable pointers, and every pointer obtained for a call is released in a
    /// finally block once the call ends.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollAnchorProvider : global::Windows.UI.Xaml.Controls.IScrollAnchorProvider
    {
        global::Windows.UI.Xaml.UIElement global::Windows.UI.Xaml.Controls.IScrollAnchorProvider.CurrentAnchor
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The owned pointer from the native getter becomes a managed UIElement, and
                    // the finally releases that reference even if the conversion throws.
                    return MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        void global::Windows.UI.Xaml.Controls.IScrollAnchorProvider.RegisterAnchorCandidate(global::Windows.UI.Xaml.UIElement value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // The element is converted to a native pointer that holds a reference for the
                // length of the call. Under COM rules the native method takes its own reference if
                // it keeps the candidate.
                __value = MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IScrollAnchorProvider.UnregisterAnchorCandidate(global::Windows.UI.Xaml.UIElement value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollAnchorProvider).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(value);
                // Unregistering mirrors registering but uses slot 8, so the two differ only in
                // which native method receives the element.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
