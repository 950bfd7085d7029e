/*
 * Wraps native window-management objects in .NET classes, each holding a reference to one native
 * interface pointer that it exposes through ThisPtr. A wrapper comes from FromAbi, which turns a
 * raw pointer into a wrapper or into null for a zero pointer. The three presentation
 * configurations can also be created fresh: the public constructor activates a native instance,
 * hands it to the internal constructor to narrow it to the default interface, then registers the
 * new wrapper against that pointer. Equality, hashing and == all run through ThisPtr, so two
 * wrappers are equal exactly when they expose the same native pointer. When native code queries a
 * wrapper for an interface, GetInterface answers from the wrapped native object, except for
 * IInspectable and IIDs that IsOverridableInterface accepts, which are left to the runtime.
 */
namespace Windows.UI.WindowManagement
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
  [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")] public sealed partial class CompactOverlayPresentationConfiguration : global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        private global::WinRT.IObjectReference _inner = null;

        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompactOverlayPresentationConfiguration x, CompactOverlayPresentationConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Native pointer used as this wrapper's identity: the pointer held in _inner when that is set,
    /// otherwise the pointer of the reference that IWinRTObject.NativeObject returns. Equality and
    /// hashing both read it, so it has to stay the same for the object's lifetime or a wrapper
    /// stored in a hashed collection would be lost.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Activates a new native instance through this class's activation factory and chains to the
    /// internal constructor with the resulting object reference, so _inner is already assigned when
    /// the body below runs.
    /// </summary>
    public CompactOverlayPresentationConfiguration() :
      this(global::WinRT.ActivationFactory<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
    {
      // Must come after the chained constructor because ThisPtr reads _inner; it associates this
      // managed instance with that native pointer so later lookups of the pointer can resolve to
      // this object.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// A zero pointer yields null without calling the marshaler, so callers must handle null; any
    /// other pointer is passed to MarshalInspectable, which returns the wrapper for it.
    /// </summary>
    public static global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompactOverlayPresentationConfiguration>.FromAbi(thisPtr);
    /// <summary>
    /// Wraps an existing native object. The base constructor receives the DerivedComposed marker
    /// instead of an object reference, so the interface this wrapper holds is fixed here.
    /// </summary>
    internal CompactOverlayPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
      // Queries objRef for the IID of ICompactOverlayPresentationConfiguration, located through
      // its helper type, and keeps the result as _inner; ThisPtr and interface calls go through
      // it. If the native object lacks that interface, As fails and the constructor throws, so no
      // half-built wrapper escapes.
      _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration))));
      // Defers building the default-interface adapter until the value is first requested; the
      // lambda reads _inner at that moment, not now.
      _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration>(() => (global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration), _inner));
      // Starts an empty per-instance map from interface Type to object; nothing is placed in it by
      // this constructor.
      _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
    }
    /// <summary>
    /// Compares native pointers, not managed references. A null operand counts as IntPtr.Zero, so
    /// null == null is true, while null == w is true only if w's ThisPtr is zero. Two distinct
    /// wrapper objects over the same pointer compare equal.
    /// </summary>
    public static bool operator ==(CompactOverlayPresentationConfiguration x, CompactOverlayPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <summary>
    /// The type pattern rejects null and other types before == runs, so Equals(null) is false even
    /// though == treats two nulls as equal.
    /// </summary>
    public override bool Equals(object obj) => obj is CompactOverlayPresentationConfiguration that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// The .NET runtime calls this when native code asks this object's COM wrapper for an
    /// interface. Returning NotHandled makes the runtime fall back to its own lookup; Handled means
    /// ppv is the answer.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      // ppv has to be assigned on every path; zero is what the caller sees whenever NotHandled is
      // returned.
      ppv = default;
      // IInspectable, and any IID for which IsOverridableInterface returns true, are left to the
      // runtime rather than forwarded to the native object.
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
      // Asks the wrapped native object for the requested IID; a non-negative HRESULT means
      // success, with objRef holding the interface.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          // GetRef hands back the pointer with an added reference that the caller now owns, so
          // disposing objRef at the end of the using block releases only the temporary reference.
          ppv = objRef.GetRef();
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
      }
      // The native object does not expose this IID, so the query falls through to the runtime with
      // ppv still zero.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Each read builds a new single-interface adapter over _inner, whereas _defaultLazy builds one
    /// and reuses it; the ProjectedRuntimeClass attribute on the class names this property.
    /// </summary>
    private global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration _default => (global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration), _inner);
  }
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
  [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")] public sealed partial class DefaultPresentationConfiguration : global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        private global::WinRT.IObjectReference _inner = null;

        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(DefaultPresentationConfiguration x, DefaultPresentationConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Same identity rule as the other wrappers: _inner's pointer when set, otherwise
    /// NativeObject's.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Activates a fresh native object and routes it through the internal constructor before
    /// registering it.
    /// </summary>
    public DefaultPresentationConfiguration() :
      this(global::WinRT.ActivationFactory<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
    {
      // Reads ThisPtr, so it must follow the chained constructor that assigns _inner.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// A zero pointer gives null; any other pointer goes to the marshaler.
    /// </summary>
    public static global::Windows.UI.WindowManagement.DefaultPresentationConfiguration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DefaultPresentationConfiguration>.FromAbi(thisPtr);
    internal DefaultPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
      // Narrows objRef to IDefaultPresentationConfiguration; a native object lacking it makes As
      // fail and the constructor throw.
      _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration))));
      // The adapter is created on first access and reused afterwards.
      _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration>(() => (global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration), _inner));
      _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
    }
    /// <summary>
    /// Null maps to IntPtr.Zero on either side: two nulls compare equal, and a null and a wrapper
    /// are equal only if that wrapper's ThisPtr is zero.
    /// </summary>
    public static bool operator ==(DefaultPresentationConfiguration x, DefaultPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is DefaultPresentationConfiguration that && this == that;
    /// <summary>
    /// Consistent with ==, since both use ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable and overridable IIDs are left to the runtime.
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          // The returned pointer carries its own reference; the using block releases objRef's.
          ppv = objRef.GetRef();
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// A fresh adapter is built on every read; _defaultLazy keeps a cached one.
    /// </summary>
    private global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration _default => (global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration), _inner);
  }
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
  [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")] public sealed partial class DisplayRegion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayRegion, and the interface views are built on first use.</summary>
        internal DisplayRegion(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(DisplayRegion x, DisplayRegion y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Instances are reached from a native pointer through FromAbi; ThisPtr is the identity for ==,
    /// Equals and GetHashCode.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// A zero pointer maps to null, so a caller receiving a DisplayRegion from native code must
    /// check for null.
    /// </summary>
    public static global::Windows.UI.WindowManagement.DisplayRegion FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DisplayRegion>.FromAbi(thisPtr);
    /// <summary>
    /// Pointer comparison with null treated as IntPtr.Zero.
    /// </summary>
    public static bool operator ==(DisplayRegion x, DisplayRegion y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is DisplayRegion that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // Same filter as the other wrappers: IInspectable and overridable IIDs are not forwarded.
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          // The caller owns the added reference; objRef's own reference is released when the using
          // block ends.
          ppv = objRef.GetRef();
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Built anew on each read over _inner.
    /// </summary>
    private global::Windows.UI.WindowManagement.IDisplayRegion _default => (global::Windows.UI.WindowManagement.IDisplayRegion)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IDisplayRegion), _inner);
  }
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
  [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")] public sealed partial class FullScreenPresentationConfiguration : global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        private global::WinRT.IObjectReference _inner = null;

        private readonly global::System.Lazy<global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(FullScreenPresentationConfiguration x, FullScreenPresentationConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Identity pointer: _inner's when set, otherwise NativeObject's.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Activates a native instance and passes it to the internal constructor, which assigns _inner
    /// before the body runs.
    /// </summary>
    public FullScreenPresentationConfiguration() :
      this(global::WinRT.ActivationFactory<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
    {
      // Depends on ThisPtr, so registration can only happen after _inner is set.
      global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
      global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// A zero pointer gives null; otherwise the marshaler supplies the wrapper.
    /// </summary>
    public static global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<FullScreenPresentationConfiguration>.FromAbi(thisPtr);
    internal FullScreenPresentationConfiguration(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
      // Narrows objRef to IFullScreenPresentationConfiguration; As fails if the native object does
      // not support it.
      _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration))));
      _defaultLazy = new global::System.Lazy<global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration>(() => (global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration), _inner));
      _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
    }
    /// <summary>
    /// Two nulls are equal; a null and a wrapper are equal only when that wrapper's ThisPtr is
    /// zero.
    /// </summary>
    public static bool operator ==(FullScreenPresentationConfiguration x, FullScreenPresentationConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is FullScreenPresentationConfiguration that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable and overridable IIDs fall through to the runtime.
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          // The pointer in ppv carries a reference owned by the caller.
          ppv = objRef.GetRef();
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// A new adapter on every read; _defaultLazy keeps one.
    /// </summary>
    private global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration _default => (global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration), _inner);
  }
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
  [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")] public sealed partial class WindowingEnvironment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native WindowingEnvironment, and the interface views are built on first use.</summary>
        internal WindowingEnvironment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(WindowingEnvironment x, WindowingEnvironment y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Reached only through FromAbi or the marshaler; ThisPtr is its identity.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Zero pointer gives null.
    /// </summary>
    public static global::Windows.UI.WindowManagement.WindowingEnvironment FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WindowingEnvironment>.FromAbi(thisPtr);
    /// <summary>
    /// Equal when both sides resolve to the same native pointer, with null treated as zero.
    /// </summary>
    public static bool operator ==(WindowingEnvironment x, WindowingEnvironment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is WindowingEnvironment that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable and overridable IIDs are left to the runtime.
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          // ppv gets its own reference, independent of objRef, which is disposed next.
          ppv = objRef.GetRef();
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Fresh adapter per read over _inner.
    /// </summary>
    private global::Windows.UI.WindowManagement.IWindowingEnvironment _default => (global::Windows.UI.WindowManagement.IWindowingEnvironment)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironment), _inner);
  }
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
  [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")] public sealed partial class WindowingEnvironmentAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native WindowingEnvironmentAddedEventArgs, and the interface views are built on first use.</summary>
        internal WindowingEnvironmentAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(WindowingEnvironmentAddedEventArgs x, WindowingEnvironmentAddedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Identity pointer for the event-argument wrapper.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// A zero pointer yields null.
    /// </summary>
    public static global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WindowingEnvironmentAddedEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Same pointer-based equality, with null counting as zero.
    /// </summary>
    public static bool operator ==(WindowingEnvironmentAddedEventArgs x, WindowingEnvironmentAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is WindowingEnvironmentAddedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // Only IIDs outside IInspectable and the overridable set are forwarded to the native object.
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          // Caller-owned reference; objRef's reference is released by the using.
          ppv = objRef.GetRef();
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// New adapter on every read.
    /// </summary>
    private global::Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgs _default => (global::Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgs), _inner);
  }
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
  [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")] public sealed partial class WindowingEnvironmentChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native WindowingEnvironmentChangedEventArgs, and the interface views are built on first use.</summary>
        internal WindowingEnvironmentChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(WindowingEnvironmentChangedEventArgs x, WindowingEnvironmentChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Identity pointer for this event-argument wrapper.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// A zero pointer yields null.
    /// </summary>
    public static global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WindowingEnvironmentChangedEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Two nulls are equal; wrappers are equal when their pointers match.
    /// </summary>
    public static bool operator ==(WindowingEnvironmentChangedEventArgs x, WindowingEnvironmentChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is WindowingEnvironmentChangedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable and overridable IIDs go to the runtime.
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          // ppv holds its own reference after objRef is disposed.
          ppv = objRef.GetRef();
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// New adapter on every read over _inner.
    /// </summary>
    private global::Windows.UI.WindowManagement.IWindowingEnvironmentChangedEventArgs _default => (global::Windows.UI.WindowManagement.IWindowingEnvironmentChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironmentChangedEventArgs), _inner);
  }
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
  [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")] public sealed partial class WindowingEnvironmentRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native WindowingEnvironmentRemovedEventArgs, and the interface views are built on first use.</summary>
        internal WindowingEnvironmentRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(WindowingEnvironmentRemovedEventArgs x, WindowingEnvironmentRemovedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Identity pointer for this event-argument wrapper.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// A zero pointer yields null.
    /// </summary>
    public static global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WindowingEnvironmentRemovedEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Pointer comparison, null treated as zero.
    /// </summary>
    public static bool operator ==(WindowingEnvironmentRemovedEventArgs x, WindowingEnvironmentRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is WindowingEnvironmentRemovedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      // IInspectable and overridable IIDs are not forwarded.
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          // Caller-owned reference; the using releases objRef's.
          ppv = objRef.GetRef();
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
      }
      // The native object rejected the IID, so the runtime decides.
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// New adapter on every read.
    /// </summary>
    private global::Windows.UI.WindowManagement.IWindowingEnvironmentRemovedEventArgs _default => (global::Windows.UI.WindowManagement.IWindowingEnvironmentRemovedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.IWindowingEnvironmentRemovedEventArgs), _inner);
  }
}
