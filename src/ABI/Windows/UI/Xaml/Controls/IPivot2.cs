/*
 * Calls a native IPivot2: get_LeftHeader 6, put_LeftHeader 7, get_LeftHeaderTemplate 8,
 * put_LeftHeaderTemplate 9, get_RightHeader 10, put_RightHeader 11, get_RightHeaderTemplate 12,
 * put_RightHeaderTemplate 13.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the four IPivot2 header properties for a WinRT object by calling its native
    /// vtable at slots 6 to 13, with a getter and setter pair for each. LeftHeader and RightHeader
    /// are plain objects and the two template properties are DataTemplate values, all marshalled
    /// through MarshalInspectable. Getters dispose the pointer they receive and setters the pointer
    /// they create, in finally blocks, so a failing HRESULT, which throws, leaves nothing held.
    /// Each accessor looks up the interface pointer on every call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPivot2 : global::Windows.UI.Xaml.Controls.IPivot2
    {
        object global::Windows.UI.Xaml.Controls.IPivot2.LeftHeader
        {
            get
            {
                // Dereferencing ThisPtr gives the vtable. Slots 0 to 5 belong to IUnknown and
                // IInspectable, so slot 6 is get_LeftHeader.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot2).TypeHandle).ThisPtr;
                // Zero by default, so the finally has a defined pointer to dispose if the call
                // throws without writing one.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Marshalling sits inside the try. If FromManaged throws, __value stays zero;
                    // if put_LeftHeader at slot 7 fails, the created pointer is still disposed.
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IPivot2.LeftHeaderTemplate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // Read as a DataTemplate, while the finally below disposes the same pointer
                    // with the object-typed DisposeAbi.
                    return MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        object global::Windows.UI.Xaml.Controls.IPivot2.RightHeader
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The right-side pair mirrors the left one four slots later: get_LeftHeader's
                    // slot 6 becomes 10 here, and slot 7 becomes 11.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IPivot2.RightHeaderTemplate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 12 reads RightHeaderTemplate, and slot 13 in the setter writes it.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPivot2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    // Disposes the pointer made for put_RightHeaderTemplate, whether the call
                    // returned or threw.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
