/*
 * Each class here wraps one native runtime object and reaches it through one of two references:
 * the _inner object reference or, when that is null, the NativeObject exposed through
 * IWinRTObject. Equality, hashing and the == operator all work from that native pointer, so two
 * distinct managed wrappers over one native object count as the same object. When native code
 * queries a wrapper for an interface, the wrapper forwards the query to the native object, except
 * for IInspectable and overridable interfaces, which it hands back to the runtime. Members from
 * later interfaces go through AsInternal, which takes a lazily built interface view from
 * _lazyInterfaces. The Create...Interface methods build the underlying views.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaFrameSourceGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaFrameSourceGroup x, MediaFrameSourceGroup y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaFrameSourceGroup> _defaultLazy;
        private IMediaFrameSourceGroup _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaFrameSourceGroup, and the interface views are built on first use.</summary>
        internal MediaFrameSourceGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaFrameSourceGroup))));
            _defaultLazy = new global::System.Lazy<IMediaFrameSourceGroup>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the _inner reference's pointer and falls back to the IWinRTObject native object
        /// only when _inner is null, so equality and hashing see one pointer whichever reference
        /// the wrapper holds.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns a value indicating whether the first element `x` equals the second element `y`.</summary>
        /// <param name="x">The first element to compare.</param>
        /// <param name="y">The second element to compare.</param>
        /// <returns>`true` if the first element `x` is equal to the second element `y`, or `false` otherwise.</returns>
        public static bool operator ==(MediaFrameSourceGroup x, MediaFrameSourceGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null or any object that is not a MediaFrameSourceGroup gives false before any pointer
        /// is read; otherwise the test goes through ==, so two separate wrappers over one native
        /// object are equal.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaFrameSourceGroup that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always fall
        /// into the same bucket of a dictionary or hash set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when native code asks the managed object for an interface;
        /// Handled means ppv holds the answer, and NotHandled sends the runtime on to its own
        /// lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter and must be assigned on every path; the NotHandled returns
            // below depend on it staying zero.
            ppv = default;
            // IInspectable and any interface the managed side may override are declined here, so
            // the runtime's default handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success; a
            // negative result, such as an interface the native object lacks, falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases the temporary reference that TryAs took. GetRef below
                // gives the caller a reference of its own, so the reference count stays balanced
                // after the block ends.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object refuses the interface; ppv is still zero here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface view over _inner alone, without the NativeObject fallback
        /// that the later-interface factories use; the cast goes through object because the
        /// compiler does not treat SingleInterfaceOptimizedObject as that interface type.
        /// </summary>
        IMediaFrameSourceGroup CreateDefaultInterface() => (IMediaFrameSourceGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameSourceGroup), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaFrameSourceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaFrameSourceInfo x, MediaFrameSourceInfo y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaFrameSourceInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private IMediaFrameSourceInfo _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaFrameSourceInfo, and the interface views are built on first use.</summary>
        internal MediaFrameSourceInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaFrameSourceInfo))));
            _defaultLazy = new global::System.Lazy<IMediaFrameSourceInfo>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IMediaFrameSourceInfo2), new global::System.Lazy<IMediaFrameSourceInfo2>(CreateSourceInfo2Interface) },
                { typeof(IMediaFrameSourceInfo3), new global::System.Lazy<IMediaFrameSourceInfo3>(CreateSourceInfo3Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same pointer choice as the group wrapper, _inner first and then NativeObject,
        /// so identity stays stable for every member of this class.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns a value indicating whether the first element `x` equals the second element `y`.</summary>
        /// <param name="x">The first element to compare.</param>
        /// <param name="y">The second element to compare.</param>
        /// <returns>`true` if the first element `x` is equal to the second element `y`, or `false` otherwise.</returns>
        public static bool operator ==(MediaFrameSourceInfo x, MediaFrameSourceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A MediaFrameSourceGroup never equals a MediaFrameSourceInfo, even over the same pointer,
        /// because the type test fails before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaFrameSourceInfo that && this == that;
        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument is never read; its type only picks this overload. The Lazy
        /// stored under typeof(IMediaFrameSourceInfo2) builds the view on first use and returns
        /// that same view afterwards, so ProfileId and VideoProfileMediaDescription share one
        /// instance.
        /// </summary>
        private IMediaFrameSourceInfo2 AsInternal(InterfaceTag<IMediaFrameSourceInfo2> _) => ((global::System.Lazy<IMediaFrameSourceInfo2>)_lazyInterfaces[typeof(IMediaFrameSourceInfo2)]).Value;
        /// <summary>
        /// Keyed by typeof(IMediaFrameSourceInfo3) in the same dictionary; only GetRelativePanel
        /// reads this view.
        /// </summary>
        private IMediaFrameSourceInfo3 AsInternal(InterfaceTag<IMediaFrameSourceInfo3> _) => ((global::System.Lazy<IMediaFrameSourceInfo3>)_lazyInterfaces[typeof(IMediaFrameSourceInfo3)]).Value;
        /// <summary>
        /// The platform mark is newer than the class's own, matching that the call goes through
        /// IMediaFrameSourceInfo3 instead of the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Enumeration.Panel GetRelativePanel(global::Windows.UI.WindowManagement.DisplayRegion displayRegion)
        {
            // Passes displayRegion unchanged to the native method and returns its Panel result as
            // is; the first call here also creates the IMediaFrameSourceInfo3 view.
            return AsInternal(default(InterfaceTag<IMediaFrameSourceInfo3>)).GetRelativePanel(displayRegion);
        }
        /// <summary>
        /// Both properties below read through the IMediaFrameSourceInfo2 view, so whichever is read
        /// first creates that view for both.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ProfileId
        {
            // Nothing in this getter caches the string; every read goes through the interface
            // view.
            get => AsInternal(default(InterfaceTag<IMediaFrameSourceInfo2>)).ProfileId;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription> VideoProfileMediaDescription
        {
            // Returns whatever read-only list the interface view yields, with no copy made in this
            // getter.
            get => AsInternal(default(InterfaceTag<IMediaFrameSourceInfo2>)).VideoProfileMediaDescription;
        }
        /// <summary>
        /// Routes interface queries like the group wrapper: the native object answers, while
        /// IInspectable and overridable interfaces go back to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// <summary>
        /// The default view is built from _inner only, with no NativeObject fallback.
        /// </summary>
        IMediaFrameSourceInfo CreateDefaultInterface() => (IMediaFrameSourceInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameSourceInfo), _inner);
        /// <summary>
        /// When _inner is null, this view is built over the NativeObject instead, so
        /// IMediaFrameSourceInfo2 members stay reachable from a wrapper that has no _inner.
        /// </summary>
        IMediaFrameSourceInfo2 CreateSourceInfo2Interface() => (IMediaFrameSourceInfo2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameSourceInfo2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Uses the same fallback for IMediaFrameSourceInfo3, which is the view GetRelativePanel
        /// needs.
        /// </summary>
        IMediaFrameSourceInfo3 CreateSourceInfo3Interface() => (IMediaFrameSourceInfo3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameSourceInfo3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MultiSourceMediaFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MultiSourceMediaFrameArrivedEventArgs x, MultiSourceMediaFrameArrivedEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMultiSourceMediaFrameArrivedEventArgs> _defaultLazy;
        private IMultiSourceMediaFrameArrivedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native MultiSourceMediaFrameArrivedEventArgs, and the interface views are built on first use.</summary>
        internal MultiSourceMediaFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMultiSourceMediaFrameArrivedEventArgs))));
            _defaultLazy = new global::System.Lazy<IMultiSourceMediaFrameArrivedEventArgs>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer this returns is all that equality and hashing use, so two args objects with
        /// similar contents but different native objects stay distinct.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns a value indicating whether the first element `x` equals the second element `y`.</summary>
        /// <param name="x">The first element to compare.</param>
        /// <param name="y">The second element to compare.</param>
        /// <returns>`true` if the first element `x` is equal to the second element `y`, or `false` otherwise.</returns>
        public static bool operator ==(MultiSourceMediaFrameArrivedEventArgs x, MultiSourceMediaFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Compares native identity, not content: only args that wrap the very same native object
        /// are equal.
        /// </summary>
        public override bool Equals(object obj) => obj is MultiSourceMediaFrameArrivedEventArgs that && this == that;
        /// <summary>
        /// Two wrappers of one native event args object give the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Only IInspectable and overridable interfaces are left to the runtime; every other
            // query goes to the native object below.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT is not thrown; it only leads to NotHandled.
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
        /// <summary>
        /// Only the default interface exists for this class, so this is the one view it builds.
        /// </summary>
        IMultiSourceMediaFrameArrivedEventArgs CreateDefaultInterface() => (IMultiSourceMediaFrameArrivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMultiSourceMediaFrameArrivedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MultiSourceMediaFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MultiSourceMediaFrameReader x, MultiSourceMediaFrameReader y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMultiSourceMediaFrameReader> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private IMultiSourceMediaFrameReader _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native MultiSourceMediaFrameReader, and the interface views are built on first use.</summary>
        internal MultiSourceMediaFrameReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMultiSourceMediaFrameReader))));
            _defaultLazy = new global::System.Lazy<IMultiSourceMediaFrameReader>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
                { typeof(IMultiSourceMediaFrameReader2), new global::System.Lazy<IMultiSourceMediaFrameReader2>(CreateReader2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Every wrapper over the same native reader yields this same pointer, whether it holds
        /// _inner or only NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns a value indicating whether the first element `x` equals the second element `y`.</summary>
        /// <param name="x">The first element to compare.</param>
        /// <param name="y">The second element to compare.</param>
        /// <returns>`true` if the first element `x` is equal to the second element `y`, or `false` otherwise.</returns>
        public static bool operator ==(MultiSourceMediaFrameReader x, MultiSourceMediaFrameReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Two reader wrappers are equal only when they wrap the same native reader.
        /// </summary>
        public override bool Equals(object obj) => obj is MultiSourceMediaFrameReader that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Pulls the IDisposable view from _lazyInterfaces, so the first Dispose call is also the
        /// call that creates that view.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.</summary>
        public void Dispose()
        {
            // Forwards to the native object through the IDisposable view. This wrapper keeps no
            // disposed flag, so a second call goes to the native side again.
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        /// <summary>
        /// A second lazily built view, used only for the IMultiSourceMediaFrameReader2 member
        /// below.
        /// </summary>
        private IMultiSourceMediaFrameReader2 AsInternal(InterfaceTag<IMultiSourceMediaFrameReader2> _) => ((global::System.Lazy<IMultiSourceMediaFrameReader2>)_lazyInterfaces[typeof(IMultiSourceMediaFrameReader2)]).Value;
        /// <summary>
        /// The platform mark is newer than the class's own, because this property comes from
        /// IMultiSourceMediaFrameReader2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Media.Capture.Frames.MediaFrameReaderAcquisitionMode AcquisitionMode
        {
            // The getter and the setter share one cached IMultiSourceMediaFrameReader2 view, so
            // neither builds it twice.
            get => AsInternal(default(InterfaceTag<IMultiSourceMediaFrameReader2>)).AcquisitionMode;
            // Passes value straight to the native object; no range check happens here.
            set => AsInternal(default(InterfaceTag<IMultiSourceMediaFrameReader2>)).AcquisitionMode = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are declined so the runtime handles them
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native reader supports the interface, and the
            // caller receives its own reference to it.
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
        /// <summary>
        /// The default view is built over _inner only.
        /// </summary>
        IMultiSourceMediaFrameReader CreateDefaultInterface() => (IMultiSourceMediaFrameReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMultiSourceMediaFrameReader), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so Dispose can still reach the native
        /// reader.
        /// </summary>
        global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same NativeObject fallback, so AcquisitionMode also works without _inner.
        /// </summary>
        IMultiSourceMediaFrameReader2 CreateReader2Interface() => (IMultiSourceMediaFrameReader2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMultiSourceMediaFrameReader2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MultiSourceMediaFrameReference : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MultiSourceMediaFrameReference x, MultiSourceMediaFrameReference y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMultiSourceMediaFrameReference> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private IMultiSourceMediaFrameReference _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native MultiSourceMediaFrameReference, and the interface views are built on first use.</summary>
        internal MultiSourceMediaFrameReference(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMultiSourceMediaFrameReference))));
            _defaultLazy = new global::System.Lazy<IMultiSourceMediaFrameReference>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity comes from this pointer alone.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns a value indicating whether the first element `x` equals the second element `y`.</summary>
        /// <param name="x">The first element to compare.</param>
        /// <param name="y">The second element to compare.</param>
        /// <returns>`true` if the first element `x` is equal to the second element `y`, or `false` otherwise.</returns>
        public static bool operator ==(MultiSourceMediaFrameReference x, MultiSourceMediaFrameReference y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Two references are equal only when they wrap the same native object, whatever the
        /// wrappers hold.
        /// </summary>
        public override bool Equals(object obj) => obj is MultiSourceMediaFrameReference that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal references share a bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Keyed by typeof(IDisposable); the view is built on the first Dispose call and reused
        /// after that.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.</summary>
        public void Dispose()
        {
            // The only member of this class besides identity and query handling. It forwards to
            // the native object, and this wrapper does not track whether that already happened.
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Queries for IInspectable or overridable interfaces are declined here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object answers every other query, and any failure code ends in
            // NotHandled.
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
        /// <summary>
        /// The default view over _inner only.
        /// </summary>
        IMultiSourceMediaFrameReference CreateDefaultInterface() => (IMultiSourceMediaFrameReference)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMultiSourceMediaFrameReference), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so Dispose still reaches the native
        /// object.
        /// </summary>
        global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class VideoMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(VideoMediaFrame x, VideoMediaFrame y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVideoMediaFrame> _defaultLazy;
        private IVideoMediaFrame _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoMediaFrame, and the interface views are built on first use.</summary>
        internal VideoMediaFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVideoMediaFrame))));
            _defaultLazy = new global::System.Lazy<IVideoMediaFrame>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity comes from this pointer, _inner first and then NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns a value indicating whether the first element `x` equals the second element `y`.</summary>
        /// <param name="x">The first element to compare.</param>
        /// <param name="y">The second element to compare.</param>
        /// <returns>`true` if the first element `x` is equal to the second element `y`, or `false` otherwise.</returns>
        public static bool operator ==(VideoMediaFrame x, VideoMediaFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Compares native identity: two wrappers of one native frame are equal, and a null
        /// argument or any other type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is VideoMediaFrame that && this == that;
        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as support; the temporary reference is released when
            // the using block ends.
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
        /// <summary>
        /// Only the default view is built for this class, over _inner alone.
        /// </summary>
        IVideoMediaFrame CreateDefaultInterface() => (IVideoMediaFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVideoMediaFrame), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class VideoMediaFrameFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(VideoMediaFrameFormat x, VideoMediaFrameFormat y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVideoMediaFrameFormat> _defaultLazy;
        private IVideoMediaFrameFormat _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoMediaFrameFormat, and the interface views are built on first use.</summary>
        internal VideoMediaFrameFormat(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVideoMediaFrameFormat))));
            _defaultLazy = new global::System.Lazy<IVideoMediaFrameFormat>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity for the format wrapper comes from this pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns a value indicating whether the first element `x` equals the second element `y`.</summary>
        /// <param name="x">The first element to compare.</param>
        /// <param name="y">The second element to compare.</param>
        /// <returns>`true` if the first element `x` is equal to the second element `y`, or `false` otherwise.</returns>
        public static bool operator ==(VideoMediaFrameFormat x, VideoMediaFrameFormat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Two format wrappers are equal only when they share a native object; an equal-looking
        /// format from another native object compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is VideoMediaFrameFormat that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Declined interfaces return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object answers every other query, and a negative HRESULT ends in
            // NotHandled.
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
        /// <summary>
        /// Builds the one default view, over _inner only.
        /// </summary>
        IVideoMediaFrameFormat CreateDefaultInterface() => (IVideoMediaFrameFormat)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVideoMediaFrameFormat), _inner);
    }
}
