/*
 * Calls a native ICommandBar2: get_CommandBarOverflowPresenterStyle 6,
 * put_CommandBarOverflowPresenterStyle 7, get_CommandBarTemplateSettings 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards ICommandBar2 on a wrapped native object to vtable slots 6 through 8. It holds two
    /// reference-typed properties, and one of them can only be read.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommandBar2 : global::Windows.UI.Xaml.Controls.ICommandBar2
    {
        /// <summary>
        /// The overflow presenter Style crosses as an IInspectable pointer. The getter reads slot 6
        /// and the setter writes slot 7.
        /// </summary>
        global::Windows.UI.Xaml.Style global::Windows.UI.Xaml.Controls.ICommandBar2.CommandBarOverflowPresenterStyle
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // If slot 6 reports failure, the exception propagates and the finally block
                    // still disposes whatever ended up in __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Style>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Style>.FromManaged(value);
                    // The pointer from FromManaged is only lent to the native call. This side
                    // disposes it in the finally block whatever the HRESULT.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Has a getter only, so there is no managed path to slot 9. The template settings come
        /// back from slot 8 as an IInspectable.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings global::Windows.UI.Xaml.Controls.ICommandBar2.CommandBarTemplateSettings
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBar2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // FromAbi builds the managed CommandBarTemplateSettings before the finally
                    // block disposes the returned pointer.
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
