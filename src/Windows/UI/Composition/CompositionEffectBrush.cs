/*
 * Wraps a native composition effect brush, giving it pointer-based identity and answering native
 * interface queries. The class is sealed and its only constructor is internal and sets _inner, so
 * wrappers come from FromAbi or from code in this assembly. Equality and hashing read ThisPtr,
 * which takes its pointer from _inner.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Composition
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CompositionEffectBrush :
        CompositionBrush,
        ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionEffectBrush> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static CompositionEffectBrush FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0) return null;
            return MarshalInspectable<CompositionEffectBrush>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the default interface's IID. The default view is created lazily, and
        /// no secondary views are registered.
        /// </summary>
        internal CompositionEffectBrush(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ICompositionEffectBrush))));
            _defaultLazy = new Lazy<ICompositionEffectBrush>(() => (ICompositionEffectBrush)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEffectBrush), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// Compares native pointers, treating null as zero; GetHashCode hashes the same pointer, so
        /// equal brushes hash alike.
        /// </summary>
        public static bool operator ==(CompositionEffectBrush x, CompositionEffectBrush y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint) 0);
        public static bool operator !=(CompositionEffectBrush x, CompositionEffectBrush y) => !(x == y);
        public override bool Equals(object obj) => obj is CompositionEffectBrush that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// IInspectable and overridable IIDs are declined with ppv null. Other IIDs are looked up
        /// on the native object, and a found interface is returned with its own reference.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint) 0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef) { ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private ICompositionEffectBrush CreateDefaultInterface() => (ICompositionEffectBrush)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEffectBrush), _inner);
    }
}
