/*
 * Calls a native IUIElementCollection: Move 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Supplies the runtime implementation when an object implementing IDynamicInterfaceCastable is
    /// cast to the projected IUIElementCollection.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUIElementCollection : global::Windows.UI.Xaml.Controls.IUIElementCollection
    {
        void global::Windows.UI.Xaml.Controls.IUIElementCollection.Move(uint arg0, uint arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IUIElementCollection).TypeHandle).ThisPtr;
            // Slot 6 comes right after the six IUnknown and IInspectable entries; both indices
            // pass through unchanged, and a failing HRESULT becomes an exception.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, uint, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, arg0, arg1));
        }
    }
}
