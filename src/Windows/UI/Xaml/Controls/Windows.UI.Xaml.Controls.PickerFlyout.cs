using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = nameof(Content))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
     sealed partial class PickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
         private global::WinRT.IObjectReference _inner = null;
         private readonly global::System.Lazy<IPickerFlyout> _defaultLazy;
         private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
         protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="PickerFlyout"/> wrapper around an existing ABI pointer.
        /// </summary>
        /// <remarks>
        /// To create a managed wrapper for an existing unmanaged object, you should first determine the most
        /// derived type of the object and then initialize it using this function. This will ensure that the
        /// most derived wrapper is generated for the object avoid unnecessary QueryInterface calls at runtime.
        /// </remarks>
        /// <param name="thisPtr">The ABI pointer to create a wrapper around.</param>
        public static global::Windows.UI.Xaml.Controls.PickerFlyout FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PickerFlyout>.FromAbi(thisPtr);
        }

        public PickerFlyout() : this(global::WinRT.ActivationFactory<PickerFlyout>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /* Not available for composed types */
        internal PickerFlyout(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IPickerFlyout).GetHelperType()));
            _defaultLazy = new Lazy<IPickerFlyout>(() => (IPickerFlyout) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPickerFlyout), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        public static bool operator ==(PickerFlyout x, PickerFlyout y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(PickerFlyout x, PickerFlyout y) => !(x == y);
        public override bool Equals(object obj) => obj is PickerFlyout that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>The flyout's content, read and set through the default interface.</summary>
        public object Content
        {
            get => _defaultLazy.Value.Content;
            set => _defaultLazy.Value.Content = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
