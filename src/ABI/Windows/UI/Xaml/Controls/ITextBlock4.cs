/*
 * Calls a native ITextBlock4: GetAlphaMask 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards GetAlphaMask to the native ITextBlock4 and wraps the result as a composition brush.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextBlock4 : global::Windows.UI.Xaml.Controls.ITextBlock4
    {
        global::Windows.UI.Composition.CompositionBrush global::Windows.UI.Xaml.Controls.ITextBlock4.GetAlphaMask()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock4).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The method takes no input beyond the interface pointer, and the brush comes back
                // through the out pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.UI.Composition.CompositionBrush>.FromAbi(__retval);
            }
            finally
            {
                // Releases that out reference on every path once wrapping is done.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
