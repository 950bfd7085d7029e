/*
 * Calls a native ICoreWindow2: put_PointerPosition 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Casts to ICoreWindow2 resolve to this type, whose only member is a write-only
    /// PointerPosition.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreWindow2 : global::Windows.UI.Core.ICoreWindow2
    {
        global::Windows.Foundation.Point global::Windows.UI.Core.ICoreWindow2.PointerPosition
        {
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow2).TypeHandle).ThisPtr;
                // The Point struct is passed by value in slot 6, and a failing HRESULT is thrown
                // as an exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value));
            }
        }
    }
}
