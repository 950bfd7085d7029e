/*
 * Calls a native IInkToolbar3: get_TargetInkPresenter 6, put_TargetInkPresenter 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The getter converts the returned pointer into an InkPresenter, and the setter converts the
    /// managed presenter into a pointer before the call. Each disposes only the pointer it holds,
    /// and each throws on a failing HRESULT.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkToolbar3 : global::Windows.UI.Xaml.Controls.IInkToolbar3
    {
        global::Windows.UI.Input.Inking.InkPresenter global::Windows.UI.Xaml.Controls.IInkToolbar3.TargetInkPresenter
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter fills the local; FromAbi turns that pointer into the
                    // managed presenter.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenter>.FromAbi(__retval);
                }
                finally
                {
                    // This runs on both paths, so a pointer returned by a call that later failed
                    // to convert is still disposed.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converted inside try so the finally block can dispose it even if the native
                    // setter fails.
                    __value = MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenter>.FromManaged(value);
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
