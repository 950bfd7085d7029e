/*
 * Calls a native IControlProtected: get_DefaultStyleKey 6, put_DefaultStyleKey 7,
 * GetTemplateChild 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Lets a projected control be cast to IControlProtected at run time, so calls go through these
    /// default implementations to the native object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IControlProtected : global::Windows.UI.Xaml.Controls.IControlProtected
    {
        /// <summary>
        /// The style key is marshaled as a plain inspectable object in both directions, so it can
        /// be of any type.
        /// </summary>
        object global::Windows.UI.Xaml.Controls.IControlProtected.DefaultStyleKey
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlProtected).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter writes its result through &__retval; a failing HRESULT
                    // throws before any conversion takes place.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The managed result is built before the finally block runs, so the native
                    // reference is released only after conversion.
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlProtected).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Wraps the managed value as an inspectable pointer, which is released in the
                    // finally block whether or not the setter succeeds.
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Looks up a named element in the applied template: it passes the name to slot 8 as a
        /// native string and converts the returned pointer to a DependencyObject.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IControlProtected.GetTemplateChild(string value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlProtected).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                // Converts the managed name to an HSTRING for the native call.
                __value = MarshalString.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
            }
            finally
            {
                // Releases both native values on every path, including when the call fails and
                // __retval keeps its default.
                MarshalString.DisposeAbi(__value);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
