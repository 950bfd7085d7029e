/*
 * Wraps the three native drag event-argument runtime classes as managed RoutedEventArgs types:
 * start with offsets, each move with changes, and completion with changes plus a cancel flag. Each
 * class builds its native object in one of three ways: a new one through its activation factory
 * (public constructor), an existing native reference (FromAbi or the object-reference
 * constructor), or one built for a managed subclass through the DerivedComposed constructor. The
 * reference held in _inner, or else the native object that IWinRTObject reports, backs ThisPtr,
 * which equality and hashing compare. Every constructor sets up a lazily built default-interface
 * view and an empty interface cache, and GetInterface routes native interface queries to the
 * wrapped object.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
  [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
  [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
  [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public partial class DragCompletedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        /// <summary>The class's activation factory (IDragCompletedEventArgsFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IDragCompletedEventArgsFactory
        {
            private static _IDragCompletedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDragCompletedEventArgsFactory Instance => _instance ??= new _IDragCompletedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DragCompletedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDragCompletedEventArgsFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled(double horizontalChange, double verticalChange, bool canceled, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, double, double, byte, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, horizontalChange, verticalChange, (byte)(canceled ? 1 : 0), __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    /// <summary>
    /// Native identity pointer. When a constructor set _inner, this is the wrapped reference's
    /// pointer; otherwise it is the pointer of the native object reported through IWinRTObject,
    /// which is the path taken after the DerivedComposed constructor, since that one never sets
    /// _inner.
    /// </summary>
    private nint ThisPtr
        {
      get
      {
        if (_inner != null)
        {
          return _inner.ThisPtr;
        }

        return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
      }
      }
  /// <summary>
  /// Creates a fresh native object holding the given changes and cancel flag. The base receives the
  /// DerivedComposed marker, and the native object comes from the factory call below.
  /// </summary>
  public DragCompletedEventArgs(double horizontalChange, double verticalChange, bool canceled) : base(global::WinRT.DerivedComposed.Instance) {
                // Only a managed subclass passes itself as the outer object. For an exact
                // DragCompletedEventArgs this is null, and the factory builds a non-composed
                // native object.
                var __this = GetType() != typeof(DragCompletedEventArgs) ? this : null;
                nint __instance, __inner;
                // The factory returns the base pointer, which is handed on to Init. It also
                // returns the inner pointer in __inner, and this constructor releases that
                // pointer's reference in finally.
                __instance = global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs._IDragCompletedEventArgsFactory.Instance.CreateInstanceWithHorizontalChangeVerticalChangeAndCanceled(horizontalChange, verticalChange, canceled,  __this, out __inner);
                try
                {
                // The first argument tells Init whether this is a composed subclass instance; Init
                // fills _inner from the two pointers.
                global::WinRT.ComWrappersHelper.Init(__this != null, this, __instance, __inner, out _inner);
                // The default-interface view is built only on first use, over the same _inner
                // reference.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                }
                finally
                {
                // Runs even if Init or the field setup throws, so the inner pointer's reference
                // from the factory is dropped on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
                }
              }

  /// <summary>
  /// A zero pointer maps to null rather than to a wrapper. Any other pointer goes to
  /// MarshalInspectable, which resolves the managed object for it.
  /// </summary>
  public static global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs FromAbi(nint thisPtr)
  {
    if (thisPtr == global::System.IntPtr.Zero)
    {
      return null;
    }

    return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs>.FromAbi(thisPtr);
  }

  /// <summary>
  /// Wraps a native object that was obtained elsewhere; no factory runs and nothing new is created
  /// natively.
  /// </summary>
  protected internal DragCompletedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
  {
    // Queries objRef for the IDragCompletedEventArgs interface, using the IID computed from its
    // helper type, so _inner holds that interface and ThisPtr reports its pointer.
    _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs).GetHelperType()));
    _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs), _inner));
    _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
  }

  /// <summary>
  /// Identity equality, not value equality: two wrappers are equal when their native pointers
  /// match. For example, null == null gives Zero == Zero, which is true, while a wrapper compared
  /// with null is false as long as its ThisPtr is non-zero.
  /// </summary>
  public static bool operator ==(DragCompletedEventArgs x, DragCompletedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
  public static bool operator !=(DragCompletedEventArgs x, DragCompletedEventArgs y) => !(x == y);
  public override bool Equals(object obj) => obj is DragCompletedEventArgs that && this == that;
  /// <summary>
  /// Hashes the same pointer that == compares, so equal wrappers hash alike.
  /// </summary>
  public override int GetHashCode() => ThisPtr.GetHashCode();
/// <summary>
/// Used by managed subclasses. _inner is not set here, so ThisPtr falls back to the native object
/// reported through IWinRTObject, and the default view is built over that object when it is first
/// used.
/// </summary>
protected DragCompletedEventArgs(global::WinRT.DerivedComposed _) : base(_) {
    _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragCompletedEventArgs)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
    _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
  }
  /// <summary>
  /// True only for the exact type. A subclass instance combines managed and native parts, so it
  /// does not report an unwrappable native object.
  /// </summary>
  bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DragCompletedEventArgs);
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = global::System.IntPtr.Zero;
      // Returning NotHandled leaves these interfaces to the runtime's default query handling
      // instead of forwarding them to the native object.
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // TryAs returns an HRESULT; any value of zero or above means the native object supports iid.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          // GetRef adds a reference for the caller's ppv; disposing objRef afterwards drops only
          // the temporary query's own reference.
          ppv = objRef.GetRef();
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
  [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
  [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
  [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public partial class DragDeltaEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        /// <summary>The class's activation factory (IDragDeltaEventArgsFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IDragDeltaEventArgsFactory
        {
            private static _IDragDeltaEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDragDeltaEventArgsFactory Instance => _instance ??= new _IDragDeltaEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DragDeltaEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDragDeltaEventArgsFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithHorizontalChangeAndVerticalChange(double horizontalChange, double verticalChange, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, double, double, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, horizontalChange, verticalChange, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    private nint ThisPtr
        {
      get
      {
        if (_inner != null)
        {
          return _inner.ThisPtr;
        }

        return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
      }
      }
  /// <summary>
  /// Same construction sequence as DragCompletedEventArgs, but with no cancel flag. A subclass
  /// passes itself as outer, the factory creates the native object from the two changes, Init fills
  /// _inner, and the inner pointer is released even on failure.
  /// </summary>
  public DragDeltaEventArgs(double horizontalChange, double verticalChange) : base(global::WinRT.DerivedComposed.Instance) {
                var __this = GetType() != typeof(DragDeltaEventArgs) ? this : null;
                nint __instance, __inner;
                __instance = global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs._IDragDeltaEventArgsFactory.Instance.CreateInstanceWithHorizontalChangeAndVerticalChange(horizontalChange, verticalChange,  __this, out __inner);
                try
                {
                global::WinRT.ComWrappersHelper.Init(__this != null, this, __instance, __inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                }
                finally
                {
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
                }
              }

  public static global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs FromAbi(nint thisPtr)
  {
    // Zero stays null; other pointers resolve through MarshalInspectable for this type.
    if (thisPtr == global::System.IntPtr.Zero)
    {
      return null;
    }

    return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs>.FromAbi(thisPtr);
  }

  protected internal DragDeltaEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
  {
    _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs).GetHelperType()));
    _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs), _inner));
    _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
  }

  /// <summary>
  /// Equality compares native pointers, so wrappers whose ThisPtr values match count as equal and
  /// share a hash code. A null operand counts as pointer Zero.
  /// </summary>
  public static bool operator ==(DragDeltaEventArgs x, DragDeltaEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
  public static bool operator !=(DragDeltaEventArgs x, DragDeltaEventArgs y) => !(x == y);
  public override bool Equals(object obj) => obj is DragDeltaEventArgs that && this == that;
  public override int GetHashCode() => ThisPtr.GetHashCode();
/// <summary>
/// Subclass path: the default view here is built over the native object reported through
/// IWinRTObject rather than over _inner.
/// </summary>
protected DragDeltaEventArgs(global::WinRT.DerivedComposed _) : base(_) {
    _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragDeltaEventArgs)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
    _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
  }
  bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DragDeltaEventArgs);
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = global::System.IntPtr.Zero;
      // Queries for overridable interfaces or IInspectable are not forwarded; all others go to the
      // native object.
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          ppv = objRef.GetRef();
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
  [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
  [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
  [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
  [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
  public partial class DragStartedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        /// <summary>The class's activation factory (IDragStartedEventArgsFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IDragStartedEventArgsFactory
        {
            private static _IDragStartedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDragStartedEventArgsFactory Instance => _instance ??= new _IDragStartedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DragStartedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDragStartedEventArgsFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithHorizontalOffsetAndVerticalOffset(double horizontalOffset, double verticalOffset, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, double, double, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, horizontalOffset, verticalOffset, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

    private nint ThisPtr
        {
      get
      {
        if (_inner != null)
        {
          return _inner.ThisPtr;
        }

        return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
      }
      }
  /// <summary>
  /// Records where the drag began as two offsets. It uses the same activation and release order as
  /// the other two classes, with the inner pointer released in finally.
  /// </summary>
  public DragStartedEventArgs(double horizontalOffset, double verticalOffset) : base(global::WinRT.DerivedComposed.Instance) {
                var __this = GetType() != typeof(DragStartedEventArgs) ? this : null;
                nint __instance, __inner;
                __instance = global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs._IDragStartedEventArgsFactory.Instance.CreateInstanceWithHorizontalOffsetAndVerticalOffset(horizontalOffset, verticalOffset,  __this, out __inner);
                try
                {
                global::WinRT.ComWrappersHelper.Init(__this != null, this, __instance, __inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
                }
                finally
                {
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
                }
              }

  public static global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs FromAbi(nint thisPtr)
  {
    if (thisPtr == global::System.IntPtr.Zero)
    {
      return null;
    }

    return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs>.FromAbi(thisPtr);
  }

  protected internal DragStartedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
  {
    // Same IID-based query as the other classes, here for IDragStartedEventArgs.
    _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs).GetHelperType()));
    _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs), _inner));
    _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
  }

  public static bool operator ==(DragStartedEventArgs x, DragStartedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
  public static bool operator !=(DragStartedEventArgs x, DragStartedEventArgs y) => !(x == y);
  public override bool Equals(object obj) => obj is DragStartedEventArgs that && this == that;
  public override int GetHashCode() => ThisPtr.GetHashCode();
protected DragStartedEventArgs(global::WinRT.DerivedComposed _) : base(_) {
    _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Primitives.IDragStartedEventArgs)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
    _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
  }
  /// <summary>
  /// Only an exact DragStartedEventArgs reports an unwrappable native object; subclasses do not.
  /// </summary>
  bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DragStartedEventArgs);
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = global::System.IntPtr.Zero;
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
      {
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
      }
      // A successful query copies out an added reference. A failed one leaves ppv at Zero and
      // returns NotHandled.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          ppv = objRef.GetRef();
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
  }
}
