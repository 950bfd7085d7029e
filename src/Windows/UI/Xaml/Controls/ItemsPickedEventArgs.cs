/*
 * Wraps the native ItemsPickedEventArgs in a sealed managed class built on the managed
 * DependencyObject. It is constructed either by activating a new native object or by adopting an
 * existing object reference through the internal constructor. Both paths leave _inner holding the
 * native interface. Equality and hashing compare native pointers, and interface queries not
 * answered by default handling go to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemsPickedEventArgs : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsPickedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(ItemsPickedEventArgs x, ItemsPickedEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode. It uses _inner when set and the
        /// object's NativeObject otherwise.
        /// </summary>
        private IntPtr ThisPtr => this._inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activation produces the native object, and the chained internal constructor stores it in
        /// _inner before this body runs. That ordering lets ThisPtr resolve when the wrapper is
        /// registered for that pointer.
        /// </summary>
        public ItemsPickedEventArgs() : this((IObjectReference)global::WinRT.ActivationFactory<ItemsPickedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Hides the base FromAbi so callers get an ItemsPickedEventArgs. A zero pointer returns
        /// null and skips the marshaler.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs>.FromAbi(thisPtr);
        }

        internal ItemsPickedEventArgs(WinRT.IObjectReference objRef) :
           base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IItemsPickedEventArgs interface ID taken from its helper type.
            // The default wrapper then reads _inner on first use.
            this._inner = objRef.As(GuidGenerator.GetIID((global::System.Type)global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsPickedEventArgs))));
            this._defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IItemsPickedEventArgs>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IItemsPickedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsPickedEventArgs), _inner);
            });
            // No secondary interfaces are registered, so this instance never does an
            // AsInternal-style lookup.
            this._lazyInterfaces = new Dictionary<global::System.Type, object>() {
                };
        }

        /// <summary>
        /// Same-pointer equality, with null treated as IntPtr.Zero: two wrappers over one native
        /// object compare equal, and null never equals a live instance.
        /// </summary>
        public static bool operator ==(ItemsPickedEventArgs x, ItemsPickedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is ItemsPickedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to default handling with ppv at
            // zero. Any other IID is tried on the native object, and NotHandled is returned when
            // that fails.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
