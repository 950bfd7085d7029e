/*
 * Wraps native composition objects so .NET code can hold them as typed classes. Each class keeps a
 * reference to its native instance, reaches it through ThisPtr, and builds interface wrappers
 * lazily on first use. FromAbi turns a raw pointer into a wrapper, or null for pointer zero, and
 * the internal constructors narrow an incoming reference to the class's main interface. Equality
 * and hashing both go through the native pointer, so two wrappers over one native object count as
 * equal. Interface queries from the runtime are answered by the native object, except IInspectable
 * and overridable interfaces, which fall back to default handling.
 */
namespace Windows.UI.Composition
{
    /// <summary>
    /// PathKeyFrameAnimation
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class PathKeyFrameAnimation :
        global::Windows.UI.Composition.KeyFrameAnimation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IPathKeyFrameAnimation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.IPathKeyFrameAnimation _default => _defaultLazy.Value;

        public static bool operator !=(PathKeyFrameAnimation x, PathKeyFrameAnimation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the pointer held by _inner, and falls back to the native object exposed through
        /// IWinRTObject when _inner is null. Because of that fallback, equality and hashing work
        /// whichever constructor path built the wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the type from the ABI.
        /// </summary>
        public static global::Windows.UI.Composition.PathKeyFrameAnimation FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Composition.PathKeyFrameAnimation)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.PathKeyFrameAnimation>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to IPathKeyFrameAnimation once, using the IID of the
        /// helper type registered for that interface. From then on, _inner and ThisPtr refer to
        /// that interface pointer, not to the reference that was passed in.
        /// </summary>
        internal PathKeyFrameAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IPathKeyFrameAnimation))));
            // The default interface wrapper is created on first use only, over _inner. A wrapper
            // whose default members are never touched allocates nothing here.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IPathKeyFrameAnimation>(() => (global::Windows.UI.Composition.IPathKeyFrameAnimation)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IPathKeyFrameAnimation), _inner));
            // This class reaches no secondary interfaces, so the map stays empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero, so two nulls are
        /// equal. Example: x and y are separate wrappers, both created from native pointer P. x ==
        /// y is true, while ReferenceEquals(x, y) is false.
        /// </summary>
        public static bool operator ==(PathKeyFrameAnimation x, PathKeyFrameAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// A null obj or any other class fails the type pattern and yields false. Otherwise Equals
        /// defers to ==, so the two always agree.
        /// </summary>
        public override bool Equals(object obj) => obj is PathKeyFrameAnimation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike and
        /// behave as one key in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when native code queries the wrapper for an interface. NotHandled
        /// lets the runtime's default lookup run instead. Handled means ppv holds the pointer to
        /// return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // As an out parameter, ppv must be set on every path. Zero is what the caller sees
            // whenever the query is not answered here.
            ppv = default;
            // IInspectable, and any interface that IsOverridableInterface accepts, is left to
            // default handling rather than answered straight from the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT-style code, and any non-negative value counts as success. A
            // negative code skips the block and returns NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the block ends. GetRef runs before that, so ppv comes
                // from a reference taken while objRef is still alive.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// PointLight
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class PointLight :
        global::Windows.UI.Composition.CompositionLight,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IPointLight> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.IPointLight _default => _defaultLazy.Value;

        public static bool operator !=(PointLight x, PointLight y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as in PathKeyFrameAnimation. Every comparison and hash of a
        /// PointLight depends on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the type from the ABI.
        /// </summary>
        public static global::Windows.UI.Composition.PointLight FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Composition.PointLight)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.PointLight>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to IPointLight before anything else is set. The lazy entries built
        /// below then capture _inner.
        /// </summary>
        internal PointLight(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IPointLight))));
            // The default IPointLight wrapper is created over _inner on first access only.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IPointLight>(() => (global::Windows.UI.Composition.IPointLight)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IPointLight), _inner));
            // Holds one Lazy per secondary interface, keyed by its Type. Each factory uses _inner
            // and falls back to NativeObject when _inner is null. Nothing native is touched until
            // a property needing that interface is first read or written.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Composition.IPointLight2), new global::System.Lazy<global::Windows.UI.Composition.IPointLight2>(() => (global::Windows.UI.Composition.IPointLight2)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IPointLight2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Composition.IPointLight3), new global::System.Lazy<global::Windows.UI.Composition.IPointLight3>(() => (global::Windows.UI.Composition.IPointLight3)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IPointLight3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Pointer comparison with null mapped to zero: a null PointLight equals only another null.
        /// </summary>
        public static bool operator ==(PointLight x, PointLight y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Only another PointLight can be equal. The pointer comparison then decides.
        /// </summary>
        public override bool Equals(object obj) => obj is PointLight other && this == other;
        /// <summary>
        /// Matches == by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload, and its value is never read. The
        /// cast must match the Lazy type stored under the same key in the constructor. With Lazy's
        /// default mode, the wrapper is built once and later calls reuse it.
        /// </summary>
        private global::Windows.UI.Composition.IPointLight2 AsInternal(InterfaceTag<global::Windows.UI.Composition.IPointLight2> _) => ((global::System.Lazy<global::Windows.UI.Composition.IPointLight2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.IPointLight2)]).Value;
        /// <summary>
        /// Both attenuation cutoff properties go through this overload, so they share one
        /// IPointLight3 wrapper.
        /// </summary>
        private global::Windows.UI.Composition.IPointLight3 AsInternal(InterfaceTag<global::Windows.UI.Composition.IPointLight3> _) => ((global::System.Lazy<global::Windows.UI.Composition.IPointLight3>)_lazyInterfaces[typeof(global::Windows.UI.Composition.IPointLight3)]).Value;
        /// <summary>
        /// PointLight.Intensity
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float Intensity
        {
            // Reads through the IPointLight2 wrapper. The first access to either accessor creates
            // that wrapper.
            get => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IPointLight2>)).Intensity;
            // The value goes straight to the native object. No range check is made here.
            set => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IPointLight2>)).Intensity = value;
        }
        /// <summary>
        /// PointLight.MaxAttenuationCutoff
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float MaxAttenuationCutoff
        {
            // Reads through the IPointLight3 wrapper, the same one MinAttenuationCutoff uses.
            get => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IPointLight3>)).MaxAttenuationCutoff;
            // Passed through unchanged. Nothing here checks it against MinAttenuationCutoff.
            set => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IPointLight3>)).MaxAttenuationCutoff = value;
        }
        /// <summary>
        /// PointLight.MinAttenuationCutoff
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float MinAttenuationCutoff
        {
            // Shares the IPointLight3 wrapper with MaxAttenuationCutoff. Whichever property is
            // touched first creates it.
            get => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IPointLight3>)).MinAttenuationCutoff;
            // Written straight through, with no check against MaxAttenuationCutoff.
            set => AsInternal(default(global::InterfaceTag<global::Windows.UI.Composition.IPointLight3>)).MinAttenuationCutoff = value;
        }
        /// <summary>
        /// Answers native queries the same way PathKeyFrameAnimation does. IPointLight2 and
        /// IPointLight3 are found through the native object here, not through the lazy map.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable or overridable interfaces are deferred to default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Queries the native object by IID. A failure code leads to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken before objRef is disposed at the end of the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// QuaternionKeyFrameAnimation
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class QuaternionKeyFrameAnimation :
        global::Windows.UI.Composition.KeyFrameAnimation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IQuaternionKeyFrameAnimation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.IQuaternionKeyFrameAnimation _default => _defaultLazy.Value;

        public static bool operator !=(QuaternionKeyFrameAnimation x, QuaternionKeyFrameAnimation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner when set, otherwise the native object, as in the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the type from the ABI.
        /// </summary>
        public static global::Windows.UI.Composition.QuaternionKeyFrameAnimation FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Composition.QuaternionKeyFrameAnimation)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to IQuaternionKeyFrameAnimation. The lazy default wrapper below
        /// uses the narrowed reference.
        /// </summary>
        internal QuaternionKeyFrameAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IQuaternionKeyFrameAnimation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IQuaternionKeyFrameAnimation>(() => (global::Windows.UI.Composition.IQuaternionKeyFrameAnimation)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IQuaternionKeyFrameAnimation), _inner));
            // This class uses no secondary interfaces, so the map is left empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Wrappers over the same native pointer compare equal, and null counts as pointer zero.
        /// </summary>
        public static bool operator ==(QuaternionKeyFrameAnimation x, QuaternionKeyFrameAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is QuaternionKeyFrameAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Defers IInspectable and overridable interfaces, and otherwise asks the native object for
        /// the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative result means the native object supports the IID. Any other result
            // returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
    /// <summary>
    /// RedirectVisual
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    public sealed partial class RedirectVisual :
        global::Windows.UI.Composition.ContainerVisual,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IRedirectVisual> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.IRedirectVisual _default => _defaultLazy.Value;

        public static bool operator !=(RedirectVisual x, RedirectVisual y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer source as the other wrappers, so RedirectVisual equality is by native
        /// identity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the type from the ABI.
        /// </summary>
        public static global::Windows.UI.Composition.RedirectVisual FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Composition.RedirectVisual)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.RedirectVisual>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to IRedirectVisual, the interface the default wrapper is built
        /// over.
        /// </summary>
        internal RedirectVisual(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IRedirectVisual))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IRedirectVisual>(() => (global::Windows.UI.Composition.IRedirectVisual)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IRedirectVisual), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Two RedirectVisual wrappers are equal when they share a native pointer. Both null is
        /// also equal.
        /// </summary>
        public static bool operator ==(RedirectVisual x, RedirectVisual y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is RedirectVisual other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query handling as the other wrappers. The ContainerVisual base does not change
        /// which IIDs are deferred here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // The temporary reference from TryAs is disposed after its pointer is copied to ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
    /// <summary>
    /// RenderingDeviceReplacedEventArgs
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class RenderingDeviceReplacedEventArgs :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IRenderingDeviceReplacedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.IRenderingDeviceReplacedEventArgs _default => _defaultLazy.Value;

        public static bool operator !=(RenderingDeviceReplacedEventArgs x, RenderingDeviceReplacedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner when present, otherwise the native object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the type from the ABI.
        /// </summary>
        public static global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to IRenderingDeviceReplacedEventArgs. The class has no secondary
        /// interfaces.
        /// </summary>
        internal RenderingDeviceReplacedEventArgs(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IRenderingDeviceReplacedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IRenderingDeviceReplacedEventArgs>(() => (global::Windows.UI.Composition.IRenderingDeviceReplacedEventArgs)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IRenderingDeviceReplacedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Event-args wrappers are compared by native pointer, so wrappers over one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(RenderingDeviceReplacedEventArgs x, RenderingDeviceReplacedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is RenderingDeviceReplacedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Defers IInspectable and overridable interfaces, and answers other IIDs from the native
        /// object when it supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A negative code from TryAs leaves ppv zero and returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
    /// <summary>
    /// ScalarKeyFrameAnimation
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class ScalarKeyFrameAnimation :
        global::Windows.UI.Composition.KeyFrameAnimation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IScalarKeyFrameAnimation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.IScalarKeyFrameAnimation _default => _defaultLazy.Value;

        public static bool operator !=(ScalarKeyFrameAnimation x, ScalarKeyFrameAnimation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer fallback as the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the type from the ABI.
        /// </summary>
        public static global::Windows.UI.Composition.ScalarKeyFrameAnimation FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Composition.ScalarKeyFrameAnimation)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to IScalarKeyFrameAnimation before building the lazy default
        /// wrapper over it.
        /// </summary>
        internal ScalarKeyFrameAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IScalarKeyFrameAnimation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IScalarKeyFrameAnimation>(() => (global::Windows.UI.Composition.IScalarKeyFrameAnimation)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IScalarKeyFrameAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(ScalarKeyFrameAnimation x, ScalarKeyFrameAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is ScalarKeyFrameAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers queries from the native object, except IInspectable and overridable interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Only a non-negative code from TryAs leads to Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
    /// <summary>
    /// ScalarNaturalMotionAnimation
    /// <br/>
    /// Is subclassable: true
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    public partial class ScalarNaturalMotionAnimation :
        global::Windows.UI.Composition.NaturalMotionAnimation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.IScalarNaturalMotionAnimation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.IScalarNaturalMotionAnimation _default => _defaultLazy.Value;

        public static bool operator !=(ScalarNaturalMotionAnimation x, ScalarNaturalMotionAnimation y) => !(x == y);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when the wrapper was built from an existing reference. On the composed path
        /// _inner is never set, so the native object is used.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the type from the ABI.
        /// </summary>
        public static global::Windows.UI.Composition.ScalarNaturalMotionAnimation FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Composition.ScalarNaturalMotionAnimation)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.FromAbi(thisPtr);
        /// <summary>
        /// protected internal lets this assembly and subclasses wrap an existing native reference.
        /// It narrows that reference to IScalarNaturalMotionAnimation, as the sealed classes do.
        /// </summary>
        protected internal ScalarNaturalMotionAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IScalarNaturalMotionAnimation))));
            // On this path the default wrapper is built over the narrowed _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IScalarNaturalMotionAnimation>(() => (global::Windows.UI.Composition.IScalarNaturalMotionAnimation)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IScalarNaturalMotionAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Pointer equality also holds across subclasses, because a derived instance is still a
        /// ScalarNaturalMotionAnimation operand.
        /// </summary>
        public static bool operator ==(ScalarNaturalMotionAnimation x, ScalarNaturalMotionAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// The type pattern accepts subclass instances too, so a subclass wrapper and a base
        /// wrapper over one pointer are Equals.
        /// </summary>
        public override bool Equals(object obj) => obj is ScalarNaturalMotionAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used when a derived .NET class is composed with this type. _inner is not assigned here,
        /// so ThisPtr and the default interface both go through NativeObject.
        /// </summary>
        protected ScalarNaturalMotionAnimation(WinRT.DerivedComposed _) : base(_)
        {
            // No narrowed reference exists on this path, so the default interface is reached by
            // casting an IInspectable built over NativeObject.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IScalarNaturalMotionAnimation>(() => (global::Windows.UI.Composition.IScalarNaturalMotionAnimation)(object) new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            // No secondary interfaces are used on this path either, so the map is empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only when the instance is exactly this class. For any subclass instance, GetType
        /// differs and the result is false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Composition.ScalarNaturalMotionAnimation);
        /// <summary>
        /// Query handling matches the sealed wrappers. It goes through NativeObject, so it works
        /// whether or not _inner was set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are deferred. This matters for subclasses,
            // whose own implementations may answer them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Asks the native object for the IID. A failure code falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer for ppv is taken while objRef is still alive inside the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
