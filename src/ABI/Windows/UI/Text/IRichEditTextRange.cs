/*
 * Calls a native IRichEditTextRange: get_ContentLinkInfo 6, put_ContentLinkInfo 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Implements the ContentLinkInfo property; the getter uses slot 6 and the setter slot 7, and
    /// both marshal through MarshalInspectable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichEditTextRange : global::Windows.UI.Text.IRichEditTextRange
    {
        global::Windows.UI.Text.ContentLinkInfo global::Windows.UI.Text.IRichEditTextRange.ContentLinkInfo
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.IRichEditTextRange).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The native pointer from slot 6 becomes a managed ContentLinkInfo; the
                    // finally then releases the raw reference.
                    return MarshalInspectable<global::Windows.UI.Text.ContentLinkInfo>.FromAbi(__retval);
                }
                finally
                {
                    // Runs even when slot 6 fails, so a reference written before the failure is
                    // still released.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.IRichEditTextRange).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // value is marshaled to a native object inside the try, so the finally frees
                    // it if the slot 7 call throws.
                    __value = MarshalInspectable<global::Windows.UI.Text.ContentLinkInfo>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Disposes of the native form of value once the call has returned, on success
                    // and on failure alike.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
