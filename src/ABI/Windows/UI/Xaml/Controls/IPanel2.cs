/*
 * Calls a native IPanel2: get_BackgroundTransition 6, put_BackgroundTransition 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reads and sets a panel's background BrushTransition on a native object through slots 6 and 7
    /// of its function table. The transition is passed as a COM reference that is released after
    /// each call, and a failing HRESULT becomes an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPanel2 : global::Windows.UI.Xaml.Controls.IPanel2
    {
        global::Windows.UI.Xaml.BrushTransition global::Windows.UI.Xaml.Controls.IPanel2.BackgroundTransition
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPanel2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The managed BrushTransition is built from __retval before the finally
                    // releases that native reference.
                    return MarshalInspectable<global::Windows.UI.Xaml.BrushTransition>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether or not slot 6 succeeded, so the out reference is not leaked.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPanel2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged creates a native pointer just for this call; the finally
                    // releases it even when the setter's HRESULT throws.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.BrushTransition>.FromManaged(value);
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
