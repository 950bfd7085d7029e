/*
 * Calls a native IAppBarTemplateSettings2: get_NegativeCompactVerticalDelta 6, get_NegativeMinimalVerticalDelta 7, get_NegativeHiddenVerticalDelta 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Exposes three read-only vertical deltas of an app bar's template settings, each read from
    /// the native object by one vtable call: compact at slot 6, minimal at slot 7 and hidden at
    /// slot 8. The three getters share the same shape and differ only in slot. Each resolves the
    /// pointer on its own, so they can be read in any order.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppBarTemplateSettings2 : global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2
    {
        double global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2.NegativeCompactVerticalDelta
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2).TypeHandle).ThisPtr;
                double __retval = default;
                // The native getter writes a double into the local through its address. A failing
                // HRESULT throws before the value is used.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        double global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2.NegativeMinimalVerticalDelta
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2).TypeHandle).ThisPtr;
                double __retval = default;
                // Slot 7 is the second method after the six inherited IUnknown and IInspectable
                // slots.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        double global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2.NegativeHiddenVerticalDelta
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IAppBarTemplateSettings2).TypeHandle).ThisPtr;
                double __retval = default;
                // Slot 8. Shifting any of these indexes would read a different property or call an
                // unrelated method with the wrong signature.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
