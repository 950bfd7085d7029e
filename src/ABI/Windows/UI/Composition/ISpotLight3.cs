/*
 * Calls a native ISpotLight3: get_MinAttenuationCutoff 6, put_MinAttenuationCutoff 7,
 * get_MaxAttenuationCutoff 8, put_MaxAttenuationCutoff 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Lets a WinRT object cast to the projected ISpotLight3 use these default bodies; each one
    /// forwards a single property accessor to a native vtable slot and turns a failing HRESULT into
    /// an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpotLight3 : global::Windows.UI.Composition.ISpotLight3
    {
        float global::Windows.UI.Composition.ISpotLight3.MinAttenuationCutoff
        {
            get
            {
                // GetObjectReferenceForType yields the reference for this interface, and ThisPtr
                // is the native interface pointer whose first word points at its vtable; slots 0
                // to 5 hold the IUnknown and IInspectable methods, so this interface's own methods
                // start at 6.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ISpotLight3).TypeHandle).ThisPtr;
                float __retval = default;
                // The native getter writes the float through the pointer; if it reports failure,
                // the exception is thrown before the default value of __retval can be returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ISpotLight3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        float global::Windows.UI.Composition.ISpotLight3.MaxAttenuationCutoff
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ISpotLight3).TypeHandle).ThisPtr;
                float __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ISpotLight3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }
    }
}
