/*
 * Calls a native ISpotLight2: get_InnerConeIntensity 6, put_InnerConeIntensity 7,
 * get_OuterConeIntensity 8, put_OuterConeIntensity 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Lets a runtime object that implements IDynamicInterfaceCastable use this interface for casts
    /// to the projected ISpotLight2, whose two float properties map to slots 6 through 9.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpotLight2 : global::Windows.UI.Composition.ISpotLight2
    {
        /// <summary>
        /// Get at slot 6, put at slot 7; each access fetches the native pointer afresh.
        /// </summary>
        float global::Windows.UI.Composition.ISpotLight2.InnerConeIntensity
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ISpotLight2).TypeHandle).ThisPtr;
                float __retval = default;
                // The vtable is read from the object's first field and slot 6 is called stdcall; a
                // failing HRESULT throws before the default 0 is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ISpotLight2).TypeHandle).ThisPtr;
                // Sends the float by value with no managed-side range check, so negative values
                // reach native code unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// Uses the next pair, 8 and 9, and is independent of InnerConeIntensity: setting one does
        /// not touch the other here.
        /// </summary>
        float global::Windows.UI.Composition.ISpotLight2.OuterConeIntensity
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ISpotLight2).TypeHandle).ThisPtr;
                float __retval = default;
                // Same pointer-out read as the inner getter, only at slot 8.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ISpotLight2).TypeHandle).ThisPtr;
                // Forwarded unchanged to slot 9; any relation to the inner cone's value is not
                // enforced in this code.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }
    }
}
