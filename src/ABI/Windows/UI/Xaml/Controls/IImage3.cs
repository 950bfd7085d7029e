/*
 * Calls a native IImage3: GetAlphaMask 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Calls the native GetAlphaMask, throws on a failing HRESULT, and converts the returned
    /// pointer into a CompositionBrush. The ABI pointer is disposed in finally whether or not the
    /// call succeeded.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IImage3 : global::Windows.UI.Xaml.Controls.IImage3
    {
        global::Windows.UI.Composition.CompositionBrush global::Windows.UI.Xaml.Controls.IImage3.GetAlphaMask()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IImage3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Nothing is marshalled inward; only the result pointer needs conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.UI.Composition.CompositionBrush>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
