/*
 * Calls a native IItemContainerMapping: ContainerFromIndex 6, ContainerFromItem 7,
 * IndexFromContainer 8, ItemFromContainer 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Looks up items, indexes and containers on a native items control. Each method resolves the
    /// interface pointer and converts any object argument into a pointer. It then calls its slot,
    /// throws on a failing HRESULT, and converts the result. In finally it disposes every pointer
    /// it created, whether or not the call threw.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IItemContainerMapping : global::Windows.UI.Xaml.Controls.IItemContainerMapping
    {
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemContainerMapping.ContainerFromIndex(int value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The index is passed as given; this code does not check its range and leaves that
                // to the native method.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value, &__retval));
                // The container comes back as a DependencyObject converted from the returned
                // pointer.
                return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemContainerMapping.ContainerFromItem(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                // The item may be any object, so it is marshalled as a plain inspectable.
                __value = MarshalInspectable<object>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
            }
            finally
            {
                // Both the argument pointer and the returned pointer belong to this method and are
                // disposed here.
                MarshalInspectable<object>.DisposeAbi(__value);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The int result is written straight into a local, so only the container argument needs a
        /// pointer and disposal.
        /// </summary>
        int global::Windows.UI.Xaml.Controls.IItemContainerMapping.IndexFromContainer(global::Windows.UI.Xaml.DependencyObject value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle).ThisPtr;
            IntPtr __value = default;
            int __retval = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value, &__retval));
                // The native int is returned unchanged.
                return __retval;
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        object global::Windows.UI.Xaml.Controls.IItemContainerMapping.ItemFromContainer(global::Windows.UI.Xaml.DependencyObject value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                // The container is converted with the DependencyObject marshaller. The item it
                // maps to comes back as a plain object, since items can be of any type.
                __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value, &__retval));
                return MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // The finally block disposes both the argument pointer and the result pointer on
                // every path.
                MarshalInspectable<object>.DisposeAbi(__value);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
