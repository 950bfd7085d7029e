/*
 * Calls a native ICommandBarTemplateSettings4: get_OverflowContentCompactYTranslation 6, get_OverflowContentMinimalYTranslation 7, get_OverflowContentHiddenYTranslation 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Exposes three read-only Y translations of a command bar's overflow content, for the compact,
    /// minimal and hidden states at vtable slots 6, 7 and 8. Each getter resolves the native
    /// pointer, passes the address of a local double, throws on a failing HRESULT and returns the
    /// value unchanged. None of them keeps state, so they can be read in any order.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommandBarTemplateSettings4 : global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings4
    {
        double global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings4.OverflowContentCompactYTranslation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings4).TypeHandle).ThisPtr;
                double __retval = default;
                // Slot 6 is the first after the six IUnknown and IInspectable slots.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        double global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings4.OverflowContentMinimalYTranslation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings4).TypeHandle).ThisPtr;
                double __retval = default;
                // Slot 7 matches the order listed at the top of the file.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        double global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings4.OverflowContentHiddenYTranslation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings4).TypeHandle).ThisPtr;
                double __retval = default;
                // Slot 8 is the last method of this interface. A negative or zero translation is
                // returned as is, since nothing here checks the range.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
