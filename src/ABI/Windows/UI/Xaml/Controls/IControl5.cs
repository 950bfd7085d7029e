/*
 * Calls a native IControl5: get_DefaultStyleResourceUri 6, put_DefaultStyleResourceUri 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IControl5 : global::Windows.UI.Xaml.Controls.IControl5
    {
        global::System.Uri global::Windows.UI.Xaml.Controls.IControl5.DefaultStyleResourceUri
        {
            get
            {
                // Resolves the native interface pointer for IControl5 on the wrapped object; its
                // first word points at the vtable, where slots 0 to 5 hold the three IUnknown and
                // three IInspectable methods, so this interface's own methods start at 6.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl5).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter writes a new reference into __retval and returns an
                    // HRESULT. A failing code is thrown as an exception before FromAbi runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether the call, the conversion or neither throws, so the native
                    // reference is released once FromAbi has built the managed Uri from it.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl5).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The native form is created inside the try, so the finally block disposes of
                    // it even when slot 7 returns a failure.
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
}
