/*
 * Calls a native IPointLight2: get_Intensity 6, put_Intensity 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Lets a runtime object that implements IDynamicInterfaceCastable use this interface for casts
    /// to the projected IPointLight2.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPointLight2 : global::Windows.UI.Composition.IPointLight2
    {
        /// <summary>
        /// Backs one float with two adjacent native slots, get at 6 and put at 7.
        /// </summary>
        float global::Windows.UI.Composition.IPointLight2.Intensity
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IPointLight2).TypeHandle).ThisPtr;
                float __retval = default;
                // The native getter writes the float through the pointer; a failing HRESULT throws
                // before the default 0 could be returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IPointLight2).TypeHandle).ThisPtr;
                // The float is passed by value unchanged; no clamping or range check happens in
                // managed code.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
