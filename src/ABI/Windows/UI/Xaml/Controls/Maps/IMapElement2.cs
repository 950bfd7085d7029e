/*
 * Calls a native IMapElement2: get_MapTabIndex 6, put_MapTabIndex 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Forwards MapTabIndex reads and writes to the native element; the getter and setter use the
    /// adjacent vtable slots 6 and 7.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapElement2 : global::Windows.UI.Xaml.Controls.Maps.IMapElement2
    {
        int global::Windows.UI.Xaml.Controls.Maps.IMapElement2.MapTabIndex
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2).TypeHandle).ThisPtr;
                int __retval = default;
                // The int travels as is; a failing HRESULT throws before __retval, still at its
                // default, can be returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement2).TypeHandle).ThisPtr;
                // No range check is made here; the value goes to the native setter exactly as
                // given, and only a failing HRESULT stops it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
