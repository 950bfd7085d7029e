/*
 * Calls a native IItemsControlOverrides: ClearContainerForItemOverride 6,
 * GetContainerForItemOverride 7, IsItemItsOwnContainerOverride 8, OnGroupStyleSelectorChanged 9,
 * OnItemContainerStyleChanged 10, OnItemContainerStyleSelectorChanged 11, OnItemTemplateChanged
 * 12, OnItemTemplateSelectorChanged 13, OnItemsChanged 14, PrepareContainerForItemOverride 15.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IItemsControlOverrides : global::Windows.UI.Xaml.Controls.IItemsControlOverrides
    {
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.ClearContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject arg0, object arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(arg0);
                __arg1 = MarshalInspectable<object>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemsControlOverrides.GetContainerForItemOverride()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        bool global::Windows.UI.Xaml.Controls.IItemsControlOverrides.IsItemItsOwnContainerOverride(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            byte __retval = default;
            try
            {
                __value = MarshalInspectable<object>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value, &__retval));
                return __retval != 0;
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnGroupStyleSelectorChanged(global::Windows.UI.Xaml.Controls.GroupStyleSelector arg0, global::Windows.UI.Xaml.Controls.GroupStyleSelector arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemContainerStyleChanged(global::Windows.UI.Xaml.Style arg0, global::Windows.UI.Xaml.Style arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Style>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Style>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemContainerStyleSelectorChanged(global::Windows.UI.Xaml.Controls.StyleSelector arg0, global::Windows.UI.Xaml.Controls.StyleSelector arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Controls.StyleSelector>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Controls.StyleSelector>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemTemplateChanged(global::Windows.UI.Xaml.DataTemplate arg0, global::Windows.UI.Xaml.DataTemplate arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector arg0, global::Windows.UI.Xaml.Controls.DataTemplateSelector arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemsChanged(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<object>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject arg0, object arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(arg0);
                __arg1 = MarshalInspectable<object>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }
    }
}
