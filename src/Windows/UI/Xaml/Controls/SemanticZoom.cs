using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="ZoomedInView")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SemanticZoom : global::Windows.UI.Xaml.Controls.Control, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISemanticZoom> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Controls.ISemanticZoom _default => _defaultLazy.Value;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        public unsafe SemanticZoom() : this(ActivationFactory<SemanticZoom>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static SemanticZoom FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<SemanticZoom>.FromAbi(thisPtr);
        internal SemanticZoom(global::WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISemanticZoom))));
            _defaultLazy = new Lazy<ISemanticZoom>(() =>
                (ISemanticZoom)new SingleInterfaceOptimizedObject(typeof(ISemanticZoom), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Compares two objects for reference equality.
        /// </summary>
        /// <param name="x">One of the objects to compare.</param>
        /// <param name="y">One of the objects to compare.</param>
        /// <returns>true if <paramref name="x"/> &amp; <paramref name="y"/> are references to the same object.</returns>
        public static bool operator ==(SemanticZoom x, SemanticZoom y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SemanticZoom x, SemanticZoom y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj"/> refers to the same object as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is SemanticZoom that && this == that;
        /// <summary>
        /// Returns the hash code for the current object.
        /// </summary>
        /// <returns>Hash code value representing the object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
#if !EMBED
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid)) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef){ppv = objRef.GetRef(); return CustomQueryInterfaceResult.Handled; }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
#endif
    }
}
