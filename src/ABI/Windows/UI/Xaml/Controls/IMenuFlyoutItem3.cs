/*
 * Calls a native IMenuFlyoutItem3: get_KeyboardAcceleratorTextOverride 6,
 * put_KeyboardAcceleratorTextOverride 7, get_TemplateSettings 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements IMenuFlyoutItem3 for a native-backed object: a read-write string and a read-only
    /// settings object. The string crosses as an HSTRING handle through MarshalString. The settings
    /// object crosses as an inspectable pointer through MarshalInspectable. In both cases the
    /// native resource made or received for the call is freed in a finally block, whether the
    /// HRESULT check throws or not.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuFlyoutItem3 : global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3
    {
        /// <summary>
        /// Reads through slot 6 and writes through slot 7.
        /// </summary>
        string global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3.KeyboardAcceleratorTextOverride
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The native call writes an HSTRING into __retval, and FromAbi produces the
                    // managed string from it. The finally block frees that handle afterwards, or
                    // after a throw, so no handle outlives the getter.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged makes an HSTRING for value that lives only until the finally
                    // block frees it after slot 7 returns. If FromManaged itself throws, __value
                    // is still its default when the finally block runs.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Read-only: only slot 8 is called, and the interface declares no setter.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3.TemplateSettings
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // The managed settings object is built from the returned pointer first, and
                    // the finally block then drops the native reference held in __retval.
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
