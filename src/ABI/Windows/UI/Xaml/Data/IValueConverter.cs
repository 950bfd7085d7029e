/*
 * Calls a native IValueConverter: Convert 6, ConvertBack 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Data
{
    /// <summary>
    /// Implements the projected IValueConverter by marshaling each argument to its native form,
    /// calling the vtable, and wrapping the result as a managed object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IValueConverter : global::Windows.UI.Xaml.Data.IValueConverter
    {
        object global::Windows.UI.Xaml.Data.IValueConverter.Convert(object value, global::System.Type targetType, object parameter, string language)
        {
            // Takes the raw IValueConverter pointer; the slots used below index its vtable.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.IValueConverter).TypeHandle).ThisPtr;
            IntPtr __value = default;
            global::ABI.Windows.UI.Xaml.Interop.TypeName __targetType = default;
            IntPtr __parameter = default;
            IntPtr __language = default;
            IntPtr __retval = default;
            try
            {
                // Inputs are marshaled one by one inside the try; if one throws, the finally frees
                // those already made, while the rest stay at their defaults.
                __value = MarshalInspectable<object>.FromManaged(value);
                // targetType travels as a TypeName struct passed by value rather than as a
                // pointer.
                __targetType = global::ABI.Windows.UI.Xaml.Interop.TypeName.FromManaged(targetType);
                __parameter = MarshalInspectable<object>.FromManaged(parameter);
                // The language string is marshaled last and freed with MarshalString in the
                // finally.
                __language = MarshalString.FromManaged(language);
                // Passes the four marshaled inputs and the address of __retval; a failing HRESULT
                // throws before the result is wrapped.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::ABI.Windows.UI.Xaml.Interop.TypeName, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value, __targetType, __parameter, __language, &__retval));
                // The result is wrapped as a managed object before the finally releases the native
                // pointer.
                return MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // All five native values are released on every path, each through its own
                // marshaler's DisposeAbi.
                MarshalInspectable<object>.DisposeAbi(__value);
                global::ABI.Windows.UI.Xaml.Interop.TypeName.DisposeAbi(__targetType);
                MarshalInspectable<object>.DisposeAbi(__parameter);
                MarshalString.DisposeAbi(__language);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// ConvertBack follows Convert step for step; the two differ only in the vtable slot they
        /// call.
        /// </summary>
        object global::Windows.UI.Xaml.Data.IValueConverter.ConvertBack(object value, global::System.Type targetType, object parameter, string language)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.IValueConverter).TypeHandle).ThisPtr;
            IntPtr __value = default;
            global::ABI.Windows.UI.Xaml.Interop.TypeName __targetType = default;
            IntPtr __parameter = default;
            IntPtr __language = default;
            IntPtr __retval = default;
            try
            {
                __value = MarshalInspectable<object>.FromManaged(value);
                __targetType = global::ABI.Windows.UI.Xaml.Interop.TypeName.FromManaged(targetType);
                __parameter = MarshalInspectable<object>.FromManaged(parameter);
                __language = MarshalString.FromManaged(language);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::ABI.Windows.UI.Xaml.Interop.TypeName, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value, __targetType, __parameter, __language, &__retval));
                return MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Cleanup matches Convert's, releasing the inputs and the result on every path.
                MarshalInspectable<object>.DisposeAbi(__value);
                global::ABI.Windows.UI.Xaml.Interop.TypeName.DisposeAbi(__targetType);
                MarshalInspectable<object>.DisposeAbi(__parameter);
                MarshalString.DisposeAbi(__language);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
