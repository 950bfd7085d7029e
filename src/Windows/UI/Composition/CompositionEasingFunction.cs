/*
 * Wraps a native easing function so it can be subclassed, compared and passed across the Windows
 * Runtime boundary; it has no members of its own beyond identity and interop. The constructors
 * record the native reference and an empty _lazyInterfaces table. Equality and hashing compare
 * ThisPtr, and GetInterface forwards native interface queries to the wrapped object.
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
    public partial class CompositionEasingFunction :
        CompositionObject,
        ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionEasingFunction> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when the reference-taking constructor set it, otherwise NativeObject; the
        /// DerivedComposed constructor leaves _inner unset.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        public static CompositionEasingFunction FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0) return null;
            return MarshalInspectable<CompositionEasingFunction>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the default interface's IID and defers building the
        /// default view. The table stays empty because the class exposes no other interface views.
        /// </summary>
        protected internal CompositionEasingFunction(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ICompositionEasingFunction))));
            _defaultLazy = new Lazy<ICompositionEasingFunction>(() => (ICompositionEasingFunction)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEasingFunction), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// Equal means the same native pointer, with null counted as zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(CompositionEasingFunction x, CompositionEasingFunction y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint) 0);
        public static bool operator !=(CompositionEasingFunction x, CompositionEasingFunction y) => !(x == y);
        public override bool Equals(object obj) => obj is CompositionEasingFunction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass path: there is no _inner, and the default view is an IInspectable over
        /// NativeObject.
        /// </summary>
        protected CompositionEasingFunction(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ICompositionEasingFunction>(() => (ICompositionEasingFunction)new WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// False for any subclass; true only when the exact type is CompositionEasingFunction.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionEasingFunction);

        /// <summary>
        /// Declines IInspectable and overridable IIDs, leaving ppv null. Other IIDs are tried on
        /// NativeObject; on success GetRef supplies the caller's reference and the temporary is
        /// released.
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

        private ICompositionEasingFunction CreateDefaultInterface() => (ICompositionEasingFunction)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEasingFunction), _inner);
    }
}
