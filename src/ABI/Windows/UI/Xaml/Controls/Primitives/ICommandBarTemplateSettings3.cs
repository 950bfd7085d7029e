/*
 * Calls a native ICommandBarTemplateSettings3: get_EffectiveOverflowButtonVisibility 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Reads the effective visibility of a command bar's overflow button. The native getter at slot
    /// 6 writes an int, which is cast to the Visibility enum.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommandBarTemplateSettings3 : global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings3
    {
        global::Windows.UI.Xaml.Visibility global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings3.EffectiveOverflowButtonVisibility
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICommandBarTemplateSettings3).TypeHandle).ThisPtr;
                // The ABI type here is int rather than the enum itself, so the value is received
                // into an int local.
                int __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // A C# enum cast does not validate, so an int with no matching Visibility member
                // is returned unchanged as that number.
                return (global::Windows.UI.Xaml.Visibility)__retval;
            }
        }
    }
}
