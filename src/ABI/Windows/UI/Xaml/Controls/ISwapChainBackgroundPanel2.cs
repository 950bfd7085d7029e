/*
 * Calls a native ISwapChainBackgroundPanel2: CreateCoreIndependentInputSource 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards CreateCoreIndependentInputSource to the native ISwapChainBackgroundPanel2 for
    /// objects cast through DynamicInterfaceCastableImplementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISwapChainBackgroundPanel2 : global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2
    {
        global::Windows.UI.Core.CoreIndependentInputSource global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2.CreateCoreIndependentInputSource(global::Windows.UI.Core.CoreInputDeviceTypes value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The device-type enum goes in by value and the new source comes back through an
                // out pointer; a failing HRESULT throws before any wrapping.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Core.CoreInputDeviceTypes, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value, &__retval));
                return MarshalInspectable<global::Windows.UI.Core.CoreIndependentInputSource>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference from the native call whether wrapping succeeds or
                // throws.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
