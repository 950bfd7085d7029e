/*
 * Wraps a native composition effect factory, the object effect brushes are made from, giving it
 * pointer-based identity and answering native interface queries. Sealed, with one internal
 * constructor that narrows the native reference and prepares a lazy default view. No secondary
 * interface views are registered.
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
    public sealed partial class CompositionEffectFactory :
        CompositionObject,
        ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionEffectFactory> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer that equality and hashing rely on; _inner when present, otherwise the
        /// runtime's native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// A null native pointer maps to a null wrapper instead of an exception.
        /// </summary>
        public static CompositionEffectFactory FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0) return null;
            return MarshalInspectable<CompositionEffectFactory>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As narrows objRef to the default interface's IID before anything else runs. The default
        /// view is built only on first use, and the interface table is empty.
        /// </summary>
        internal CompositionEffectFactory(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ICompositionEffectFactory))));
            _defaultLazy = new Lazy<ICompositionEffectFactory>(() => (ICompositionEffectFactory)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEffectFactory), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// Identity is by native pointer: two factory wrappers around the same pointer are equal,
        /// and null is treated as pointer zero.
        /// </summary>
        public static bool operator ==(CompositionEffectFactory x, CompositionEffectFactory y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint) 0);
        public static bool operator !=(CompositionEffectFactory x, CompositionEffectFactory y) => !(x == y);
        public override bool Equals(object obj) => obj is CompositionEffectFactory that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// ppv starts at zero so declined queries return null. IInspectable and overridable IIDs
        /// are left to default handling. For others, a successful TryAs yields a counted reference
        /// for the caller, and the local one is disposed.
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

        private ICompositionEffectFactory CreateDefaultInterface() => (ICompositionEffectFactory)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEffectFactory), _inner);
    }
}
