/*
 * Calls a native IGroupStyle2: get_HeaderContainerStyle 6, put_HeaderContainerStyle 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Each accessor resolves the native interface pointer for this object, calls the vtable entry
    /// with the stdcall convention, and turns a failing HRESULT into a managed exception. The
    /// getter converts a returned pointer into a Style. The setter converts a Style into a pointer
    /// before the call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGroupStyle2 : global::Windows.UI.Xaml.Controls.IGroupStyle2
    {
        global::Windows.UI.Xaml.Style global::Windows.UI.Xaml.Controls.IGroupStyle2.HeaderContainerStyle
        {
            get
            {
                // The reference is looked up on every access rather than kept in a field, so the
                // accessor always reaches the native object behind this particular wrapper.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IGroupStyle2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter writes its pointer into the stack local, so no pinning is
                    // needed. FromAbi produces the managed Style before the finally block disposes
                    // the ABI pointer.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Style>.FromAbi(__retval);
                }
                finally
                {
                    // This also runs when the call threw. In that case __retval may still hold its
                    // default value.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IGroupStyle2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The conversion happens inside try, so a pointer created here is disposed
                    // even when the native setter fails.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Style>.FromManaged(value);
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
