/*
 * Wraps native display-management runtime objects so that each managed wrapper takes its identity
 * from the native pointer it holds rather than from the managed instance. Every class finds that
 * pointer the same way: it prefers its own _inner reference and otherwise uses the reference
 * reported through IWinRTObject. Equality, hashing and operator == are all built on that pointer,
 * so two wrappers over one pointer compare equal. Native interface queries that arrive through
 * ICustomQueryInterface are answered by asking the wrapped object for the requested interface,
 * while IInspectable and overridable interfaces are left to default handling. DisplayManager also
 * routes Dispose to a lazily created IDisposable view of the same native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Display.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayAdapter : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayAdapter> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayAdapter, and the interface views are built on first use.</summary>
        internal DisplayAdapter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayAdapter))));
            _defaultLazy = new global::System.Lazy<IDisplayAdapter>(MakeDefault);
        }

        public static bool operator !=(DisplayAdapter x, DisplayAdapter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the raw native pointer that every identity check below uses. When _inner is
        /// null, the pointer comes from the NativeObject reference exposed through IWinRTObject, so
        /// equality works for wrappers built either way.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers, not managed references. A null operand becomes IntPtr.Zero, so
        /// null == null is true, while null against a live wrapper is false as long as that
        /// wrapper's pointer is non-zero. Example: two DisplayAdapter instances created separately
        /// over the same pointer P give P == P and compare equal.
        /// </summary>
        public static bool operator ==(DisplayAdapter x, DisplayAdapter y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        /// <summary>
        /// The type pattern rejects null and objects of other types before the pointer comparison
        /// runs. So Equals(null) returns false, even though operator == treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayAdapter other && this == other;

        /// <summary>
        /// Hashes the same pointer that operator == compares, which keeps the rule that equal
        /// wrappers give equal hash codes. Changing either one alone breaks lookups in dictionaries
        /// and hash sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Called by the runtime when native code queries this wrapper for an interface. Returning
        /// Handled makes ppv the answer; returning NotHandled lets the runtime fall back to its
        /// default lookup.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled exit leaves ppv as zero.
            ppv = IntPtr.Zero;
            // Interfaces accepted by IsOverridableInterface, and IInspectable itself, go to the
            // default path, so the wrapped native object is never asked for them here.
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any negative value is a failure, meaning the native
            // object does not provide iid. The query then falls back to the runtime instead of
            // throwing.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary reference is disposed when this block ends, so the pointer handed out
            // must carry its own reference from GetRef. The caller then owns that reference, as
            // with any QueryInterface result.
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject built for the default interface. The
        /// cast goes through object, so the conversion is checked only at run time.
        /// </summary>
        private IDisplayAdapter MakeDefault()
        {
            return (IDisplayAdapter)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayAdapter), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayDevice : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayDevice> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayDevice, and the interface views are built on first use.</summary>
        internal DisplayDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayDevice))));
            _defaultLazy = new global::System.Lazy<IDisplayDevice>(MakeDefault);
        }

        public static bool operator !=(DisplayDevice x, DisplayDevice y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer source as the other wrappers: _inner when present, otherwise the
        /// NativeObject reference.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two DisplayDevice wrappers are equal exactly when their resolved pointers match, with
        /// null counted as pointer zero.
        /// </summary>
        public static bool operator ==(DisplayDevice x, DisplayDevice y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        /// <summary>
        /// Returns false for null or for a wrapper of another class, even when that wrapper holds
        /// the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is DisplayDevice other && this == other;

        /// <summary>
        /// Must stay consistent with operator ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failed HRESULT is reported as NotHandled rather than as an exception, so callers
            // see the usual no-interface outcome.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Releases the temporary reference once GetRef has produced the pointer returned to
            // the caller.
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Passes _inner directly to the single-interface wrapper, with no fallback to
        /// NativeObject.
        /// </summary>
        private IDisplayDevice MakeDefault()
        {
            return (IDisplayDevice)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayDevice), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayFence : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayFence> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayFence, and the interface views are built on first use.</summary>
        internal DisplayFence(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayFence))));
            _defaultLazy = new global::System.Lazy<IDisplayFence>(MakeDefault);
        }

        public static bool operator !=(DisplayFence x, DisplayFence y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for fences, resolved the same way: _inner first, then NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Pointer equality, in which two null fences are equal and a null fence never equals a
        /// live one.
        /// </summary>
        public static bool operator ==(DisplayFence x, DisplayFence y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj) => obj is DisplayFence other && this == other;

        /// <summary>
        /// Hash and == share ThisPtr, so a fence stored in a set is found again through any wrapper
        /// over the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The default path handles overridable interfaces and IInspectable.
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result means the interface is unavailable on the native fence.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef supplies the reference that the caller becomes responsible for releasing.
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private IDisplayFence MakeDefault()
        {
            // Exposes only the default interface over _inner.
            return (IDisplayFence)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayFence), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManager : IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayManager, and the interface views are built on first use.</summary>
        internal DisplayManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayManager))));
            _defaultLazy = new global::System.Lazy<IDisplayManager>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IDisposable), new global::System.Lazy<IDisposable>(MakeDisposable) },
            };
        }

        public static bool operator !=(DisplayManager x, DisplayManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer behind the manager, taken from _inner or else from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Managers compare by native pointer, so separately created wrappers over one manager are
        /// equal.
        /// </summary>
        public static bool operator ==(DisplayManager x, DisplayManager y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj) => obj is DisplayManager other && this == other;

        /// <summary>
        /// Kept in step with operator == through the shared ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument carries no data; its generic type only selects this overload, and the
        /// body ignores it.
        /// </summary>
        private IDisposable AsInternal(InterfaceTag<IDisposable> tag)
        {
            // Takes the IDisposable entry from _lazyInterfaces and casts it to Lazy<IDisposable>.
            // Reading Value creates the view on first use and returns that same instance
            // afterwards, so repeated Dispose calls reach one object.
            return ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;
        }

        /// <summary>
        /// Disposal is forwarded to the native object through the lazily built IDisposable view
        /// rather than handled in managed code.
        /// </summary>
        public void Dispose()
        {
            // The default tag value exists only to pick the IDisposable overload of AsInternal.
            AsInternal(default(InterfaceTag<IDisposable>)).Dispose();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are not answered here.
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failed query on the native manager returns NotHandled and leaves ppv at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller receives the reference produced by GetRef; objRef is disposed right
                // after.
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private IDisplayManager MakeDefault()
        {
            // Builds the default-interface view from _inner.
            return (IDisplayManager)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayManager), _inner);
        }

        /// <summary>
        /// Builds an IDisposable view over the same native object. Unlike MakeDefault, it falls
        /// back to NativeObject when _inner is null.
        /// </summary>
        private IDisposable MakeDisposable()
        {
            // The null-coalescing operator picks _inner when it is set and the IWinRTObject
            // reference otherwise.
            IObjectReference reference = _inner ?? ((IWinRTObject)this).NativeObject;
            return (IDisposable)(object)new SingleInterfaceOptimizedObject(typeof(IDisposable), reference);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManagerChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayManagerChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayManagerChangedEventArgs, and the interface views are built on first use.</summary>
        internal DisplayManagerChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayManagerChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<IDisplayManagerChangedEventArgs>(MakeDefault);
        }

        public static bool operator !=(DisplayManagerChangedEventArgs x, DisplayManagerChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer used to identify changed-event arguments.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two argument wrappers are equal when they hold the same native pointer; null maps to
        /// zero.
        /// </summary>
        public static bool operator ==(DisplayManagerChangedEventArgs x, DisplayManagerChangedEventArgs y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj) => obj is DisplayManagerChangedEventArgs other && this == other;

        /// <summary>
        /// Matches operator == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the arguments object lacks the interface, and the runtime
            // then decides.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private IDisplayManagerChangedEventArgs MakeDefault()
        {
            // Default-interface view over _inner.
            return (IDisplayManagerChangedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayManagerChangedEventArgs), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManagerDisabledEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayManagerDisabledEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayManagerDisabledEventArgs, and the interface views are built on first use.</summary>
        internal DisplayManagerDisabledEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayManagerDisabledEventArgs))));
            _defaultLazy = new global::System.Lazy<IDisplayManagerDisabledEventArgs>(MakeDefault);
        }

        public static bool operator !=(DisplayManagerDisabledEventArgs x, DisplayManagerDisabledEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for disabled-event arguments.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null operands compare as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(DisplayManagerDisabledEventArgs x, DisplayManagerDisabledEventArgs y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj) => obj is DisplayManagerDisabledEventArgs other && this == other;

        /// <summary>
        /// Same source as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Failure is reported as NotHandled, never thrown.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private IDisplayManagerDisabledEventArgs MakeDefault()
        {
            // Wraps _inner for the default interface only.
            return (IDisplayManagerDisabledEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayManagerDisabledEventArgs), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManagerEnabledEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayManagerEnabledEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayManagerEnabledEventArgs, and the interface views are built on first use.</summary>
        internal DisplayManagerEnabledEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayManagerEnabledEventArgs))));
            _defaultLazy = new global::System.Lazy<IDisplayManagerEnabledEventArgs>(MakeDefault);
        }

        public static bool operator !=(DisplayManagerEnabledEventArgs x, DisplayManagerEnabledEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for enabled-event arguments.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Equality by native pointer rather than by managed instance.
        /// </summary>
        public static bool operator ==(DisplayManagerEnabledEventArgs x, DisplayManagerEnabledEventArgs y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj) => obj is DisplayManagerEnabledEventArgs other && this == other;

        /// <summary>
        /// Consistent with operator == through ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result from TryAs falls back to the runtime's default lookup.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private IDisplayManagerEnabledEventArgs MakeDefault()
        {
            // Default-interface view over _inner.
            return (IDisplayManagerEnabledEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayManagerEnabledEventArgs), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManagerPathsFailedOrInvalidatedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayManagerPathsFailedOrInvalidatedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayManagerPathsFailedOrInvalidatedEventArgs, and the interface views are built on first use.</summary>
        internal DisplayManagerPathsFailedOrInvalidatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayManagerPathsFailedOrInvalidatedEventArgs))));
            _defaultLazy = new global::System.Lazy<IDisplayManagerPathsFailedOrInvalidatedEventArgs>(MakeDefault);
        }

        public static bool operator !=(DisplayManagerPathsFailedOrInvalidatedEventArgs x, DisplayManagerPathsFailedOrInvalidatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the failed-or-invalidated event arguments.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two wrappers compare equal only when their native pointers match.
        /// </summary>
        public static bool operator ==(DisplayManagerPathsFailedOrInvalidatedEventArgs x, DisplayManagerPathsFailedOrInvalidatedEventArgs y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj) => obj is DisplayManagerPathsFailedOrInvalidatedEventArgs other && this == other;

        /// <summary>
        /// Shares ThisPtr with operator ==, keeping hashing and equality in agreement.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // An unsupported interface yields NotHandled with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private IDisplayManagerPathsFailedOrInvalidatedEventArgs MakeDefault()
        {
            // Wraps _inner for the default interface.
            return (IDisplayManagerPathsFailedOrInvalidatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayManagerPathsFailedOrInvalidatedEventArgs), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayManagerResultWithState : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayManagerResultWithState> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayManagerResultWithState, and the interface views are built on first use.</summary>
        internal DisplayManagerResultWithState(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayManagerResultWithState))));
            _defaultLazy = new global::System.Lazy<IDisplayManagerResultWithState>(MakeDefault);
        }

        public static bool operator !=(DisplayManagerResultWithState x, DisplayManagerResultWithState y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for a result-with-state object.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Pointer comparison, so results fetched twice through different wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(DisplayManagerResultWithState x, DisplayManagerResultWithState y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj) => obj is DisplayManagerResultWithState other && this == other;

        /// <summary>
        /// Hash taken from the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failed query is passed back to the runtime instead of raising an error.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private IDisplayManagerResultWithState MakeDefault()
        {
            // Default-interface view over _inner.
            return (IDisplayManagerResultWithState)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayManagerResultWithState), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayModeInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayModeInfo> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayModeInfo, and the interface views are built on first use.</summary>
        internal DisplayModeInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayModeInfo))));
            _defaultLazy = new global::System.Lazy<IDisplayModeInfo>(MakeDefault);
        }

        public static bool operator !=(DisplayModeInfo x, DisplayModeInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for display mode descriptions.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Modes are equal when they wrap the same native pointer, not when their contents match.
        /// </summary>
        public static bool operator ==(DisplayModeInfo x, DisplayModeInfo y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj) => obj is DisplayModeInfo other && this == other;

        /// <summary>
        /// Agrees with operator == through the shared ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT leaves the query to the runtime.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private IDisplayModeInfo MakeDefault()
        {
            // Default-interface view over _inner.
            return (IDisplayModeInfo)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayModeInfo), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayPath : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IDisplayPath> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayPath, and the interface views are built on first use.</summary>
        internal DisplayPath(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IDisplayPath))));
            _defaultLazy = new global::System.Lazy<IDisplayPath>(MakeDefault);
        }

        public static bool operator !=(DisplayPath x, DisplayPath y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for display paths.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Paths compare by native pointer; a null path equals only another null.
        /// </summary>
        public static bool operator ==(DisplayPath x, DisplayPath y)
        {
            IntPtr left = x is null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = y is null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public override bool Equals(object obj) => obj is DisplayPath other && this == other;

        /// <summary>
        /// Hash follows the same pointer as equality, so paths work as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // An interface the native path lacks yields NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out ObjectReference<IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer returned carries the reference obtained by GetRef, which the caller
                // must release.
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        private IDisplayPath MakeDefault()
        {
            // Builds the default-interface view over _inner.
            return (IDisplayPath)(object)new SingleInterfaceOptimizedObject(typeof(IDisplayPath), _inner);
        }
    }
}
