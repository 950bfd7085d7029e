/*
 * Calls a native ICommandBarTemplateSettings2: get_OverflowContentMaxWidth 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Reads the maximum width of a command bar's overflow content. One call to slot 6 of the
    /// native interface fills a double, which is returned as is.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommandBarTemplateSettings2 : global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings2
    {
        double global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings2.OverflowContentMaxWidth
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings2).TypeHandle).ThisPtr;
                double __retval = default;
                // Slot 6 is the first after IUnknown and IInspectable. The HRESULT is checked
                // before __retval is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
