/*
 * Wraps the native text-input objects as .NET classes: layout bounds, layout, selection and text
 * requests, the event arguments that carry them, and the services manager. Each wrapper reaches
 * its native object through ThisPtr, and equality, hashing and the == operator all compare that
 * one pointer, so two wrappers around the same native object count as equal. FromAbi turns a raw
 * pointer received from native code into a wrapper and maps a zero pointer to null. When native
 * code queries a wrapper for an interface, GetInterface leaves overridable interfaces and
 * IInspectable to the runtime's default handling and otherwise returns a counted reference
 * obtained from the native object. CreateDefaultInterface builds a single-interface object over
 * _inner, through which calls on the class's default interface are made.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextLayoutBounds : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextLayoutBounds> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Text.Core.ICoreTextLayoutBounds _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextLayoutBounds, and the interface views are built on first use.</summary>
        internal CoreTextLayoutBounds(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutBounds))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextLayoutBounds>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextLayoutBounds x, CoreTextLayoutBounds y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the native pointer that every other member compares or hashes. It uses the
        /// _inner reference when that is set and otherwise the pointer held by the IWinRTObject
        /// NativeObject, so a wrapper yields a pointer either way.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        }
        /// <summary>
        /// A zero pointer returns null before MarshalInspectable is asked to wrap anything, so a
        /// native call that hands back no bounds object appears to managed code as a null
        /// CoreTextLayoutBounds.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextLayoutBounds FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutBounds>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, not managed references, and treats null as pointer zero. Two
        /// distinct wrappers over pointer 0x1000 compare equal, two nulls compare equal, and null
        /// against a live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Text.Core.CoreTextLayoutBounds x, global::Windows.UI.Text.Core.CoreTextLayoutBounds y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Only another CoreTextLayoutBounds can match. A null or differently typed argument fails
        /// the pattern and returns false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CoreTextLayoutBounds other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce the same hash
        /// and behave as one key in a dictionary or set.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero first, so every NotHandled exit returns ppv as zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined. Returning NotHandled makes the
            // runtime's own query handling answer them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success. Only on
            // success does objRef hold a reference for the requested interface id.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference that TryAs produced. The
                // pointer placed in ppv comes from GetRef, which gives the native caller a
                // reference of its own to release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An interface id that the native object rejects also ends here, as NotHandled with
            // ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view over _inner alone. Casting through object makes the
        /// conversion to ICoreTextLayoutBounds happen at run time rather than at compile time.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextLayoutBounds CreateDefaultInterface() => (global::Windows.UI.Text.Core.ICoreTextLayoutBounds)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutBounds), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextLayoutRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextLayoutRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Text.Core.ICoreTextLayoutRequest _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextLayoutRequest, and the interface views are built on first use.</summary>
        internal CoreTextLayoutRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextLayoutRequest>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest2), new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextLayoutRequest2>(CreateLayoutRequest2Interface) },
            };
        }

        public static bool operator !=(CoreTextLayoutRequest x, CoreTextLayoutRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same two-step choice as every wrapper here: _inner when set, otherwise the
        /// NativeObject pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        }
        /// <summary>
        /// A zero pointer returns null, so a missing native request never becomes a wrapper around
        /// nothing.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Because identity is the native pointer, a request fetched twice from the same event
        /// compares equal even if two separate wrappers were created.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Text.Core.CoreTextLayoutRequest x, global::Windows.UI.Text.Core.CoreTextLayoutRequest y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Returns false for null or for any type other than CoreTextLayoutRequest, and otherwise
        /// defers to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CoreTextLayoutRequest other && this == other;
        }
        /// <summary>
        /// Stays consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Looks up the ICoreTextLayoutRequest2 entry in _lazyInterfaces by its Type key and
        /// returns the Lazy's Value, so the view is built on the first access and reused
        /// afterwards. The tag argument is discarded and only selects this overload.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextLayoutRequest2 AsInternal(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextLayoutRequest2> _) => ((global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextLayoutRequest2>)_lazyInterfaces[typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest2)]).Value;
        /// <summary>
        /// Marked for Windows 10.0.17763.0 and later, while the class itself is marked for
        /// 10.0.10240.0. Callers on earlier builds should check availability before reading this
        /// property. Every read goes through AsInternal and the cached ICoreTextLayoutRequest2
        /// view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBoundsVisualPixels => AsInternal(default(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextLayoutRequest2>)).LayoutBoundsVisualPixels;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared at entry so the out value is defined on every path.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for these ids leaves the answer to the runtime's standard
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the id and objRef
            // is valid inside the block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference. Disposing objRef afterwards
                    // releases only the local one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default view is built over _inner only, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextLayoutRequest CreateDefaultInterface() => (global::Windows.UI.Text.Core.ICoreTextLayoutRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null, so
        /// the ICoreTextLayoutRequest2 view can still be built for such a wrapper.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextLayoutRequest2 CreateLayoutRequest2Interface() => (global::Windows.UI.Text.Core.ICoreTextLayoutRequest2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextLayoutRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextLayoutRequestedEventArgs, and the interface views are built on first use.</summary>
        internal CoreTextLayoutRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextLayoutRequestedEventArgs x, CoreTextLayoutRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner when present and the NativeObject pointer otherwise. Equality and hashing
        /// below depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        }
        /// <summary>
        /// Maps a zero pointer to null, and hands any other pointer to MarshalInspectable to get a
        /// CoreTextLayoutRequestedEventArgs.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so x == null is true only when x is null or its
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs x, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Accepts only CoreTextLayoutRequestedEventArgs. Anything else, null included, yields
        /// false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CoreTextLayoutRequestedEventArgs other && this == other;
        }
        /// <summary>
        /// Equal wrappers share a pointer and therefore share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so a declined query never returns a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are passed back to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs skips the block and falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Scopes the temporary reference. The pointer handed to the caller comes from
                // GetRef and outlives this block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface view over _inner, converted to ICoreTextLayoutRequestedEventArgs at
        /// run time through the object cast.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs CreateDefaultInterface() => (global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextSelectionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextSelectionRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Text.Core.ICoreTextSelectionRequest _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextSelectionRequest, and the interface views are built on first use.</summary>
        internal CoreTextSelectionRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextSelectionRequest>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextSelectionRequest x, CoreTextSelectionRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer for this selection request, taken from _inner when it is set and from
        /// NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        }
        /// <summary>
        /// A null CoreTextSelectionRequest is the result for a zero pointer, and MarshalInspectable
        /// is never called with zero.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: two wrappers over pointer 0x2000 compare equal, and a wrapper over 0x2000
        /// compared with null compares 0x2000 against zero and is unequal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Text.Core.CoreTextSelectionRequest x, global::Windows.UI.Text.Core.CoreTextSelectionRequest y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Type check first, then the pointer comparison. Null and other types return false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CoreTextSelectionRequest other && this == other;
        }
        /// <summary>
        /// Derived from the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero until a supported interface is found.
            ppv = global::System.IntPtr.Zero;
            // These ids are never answered from the native object. NotHandled sends them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT, and only then is objRef usable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef. The using block then
                    // releases the one TryAs produced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the ICoreTextSelectionRequest view over _inner.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextSelectionRequest CreateDefaultInterface() => (global::Windows.UI.Text.Core.ICoreTextSelectionRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequest), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextSelectionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextSelectionRequestedEventArgs, and the interface views are built on first use.</summary>
        internal CoreTextSelectionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextSelectionRequestedEventArgs x, CoreTextSelectionRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The same pointer rule as the other wrappers, so selection event arguments compare by
        /// native object.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        }
        /// <summary>
        /// Zero in, null out. Any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares the two native pointers, with null counting as zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs x, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Returns false for null or a foreign type, and otherwise returns the result of ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CoreTextSelectionRequestedEventArgs other && this == other;
        }
        /// <summary>
        /// Hashes ThisPtr, matching the equality rule.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Defined before any branch, as the out parameter requires.
            ppv = global::System.IntPtr.Zero;
            // Overridable ids and IInspectable stay with the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs leads to Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the reference returned to the caller. Disposing objRef
                    // releases the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface view for selection-requested event arguments, built over _inner.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs CreateDefaultInterface() => (global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequestedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextSelectionUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextSelectionUpdatingEventArgs, and the interface views are built on first use.</summary>
        internal CoreTextSelectionUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextSelectionUpdatingEventArgs x, CoreTextSelectionUpdatingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner, or NativeObject when _inner is null, as the pointer behind equality and
        /// hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        }
        /// <summary>
        /// A zero pointer yields null instead of a CoreTextSelectionUpdatingEventArgs.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer comparison with null counted as zero. Two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs x, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Only a CoreTextSelectionUpdatingEventArgs can equal this instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CoreTextSelectionUpdatingEventArgs other && this == other;
        }
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Stays zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // These ids are declined so the runtime answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when TryAs returns zero or above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference returned to the caller comes from GetRef. The local objRef is
                    // released when the block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the ICoreTextSelectionUpdatingEventArgs view over _inner.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs CreateDefaultInterface() => (global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextServicesManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextServicesManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Text.Core.ICoreTextServicesManager _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextServicesManager, and the interface views are built on first use.</summary>
        internal CoreTextServicesManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextServicesManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextServicesManager>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextServicesManager x, CoreTextServicesManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer source for the services manager wrapper: _inner first, NativeObject second.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        }
        /// <summary>
        /// Returns null for a zero pointer, so a missing manager is reported as null rather than as
        /// an empty wrapper.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextServicesManager FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextServicesManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two manager wrappers are equal exactly when they wrap the same native pointer, with null
        /// treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Text.Core.CoreTextServicesManager x, global::Windows.UI.Text.Core.CoreTextServicesManager y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Rejects null and other types, then compares pointers.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CoreTextServicesManager other && this == other;
        }
        /// <summary>
        /// Same pointer as the equality check, so equal managers hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Initialised so that declined queries return zero.
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for overridable ids and IInspectable, leaving them to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the id is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference through GetRef, and the temporary one is
                    // disposed with objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default ICoreTextServicesManager view over _inner.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextServicesManager CreateDefaultInterface() => (global::Windows.UI.Text.Core.ICoreTextServicesManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextServicesManager), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextTextRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextTextRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Text.Core.ICoreTextTextRequest _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextTextRequest, and the interface views are built on first use.</summary>
        internal CoreTextTextRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextTextRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextTextRequest>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextTextRequest x, CoreTextTextRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner when set, otherwise NativeObject. This pointer decides identity for text
        /// requests.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        }
        /// <summary>
        /// A zero pointer maps to null, and any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextTextRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity is the native pointer. Two wrappers for one text request are equal, and null
        /// equals only null or a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Text.Core.CoreTextTextRequest x, global::Windows.UI.Text.Core.CoreTextTextRequest y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// False for null or non-CoreTextTextRequest arguments, and otherwise the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CoreTextTextRequest other && this == other;
        }
        /// <summary>
        /// Matches ==, so the hash follows the native object rather than the wrapper instance.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero on entry, and still zero on every declined path.
            ppv = global::System.IntPtr.Zero;
            // Runtime-handled ids are skipped without touching the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs must return an HRESULT of zero or above for the query to be answered here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference to keep. Disposing objRef releases only
                    // the local reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface view over _inner for text requests.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextTextRequest CreateDefaultInterface() => (global::Windows.UI.Text.Core.ICoreTextTextRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextTextRequest), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextTextRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextTextRequestedEventArgs, and the interface views are built on first use.</summary>
        internal CoreTextTextRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextTextRequestedEventArgs x, CoreTextTextRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Selects the native pointer for text-requested event arguments, preferring _inner and
        /// falling back to NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        }
        /// <summary>
        /// Zero becomes null. Other pointers become a CoreTextTextRequestedEventArgs through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares pointers, with null treated as zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs x, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Only a CoreTextTextRequestedEventArgs over the same pointer is equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CoreTextTextRequestedEventArgs other && this == other;
        }
        /// <summary>
        /// Hash of ThisPtr, consistent with the equality rule.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that NotHandled always comes with a zero ppv.
            ppv = global::System.IntPtr.Zero;
            // Overridable ids and IInspectable are handed back to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means success, and objRef is valid in the block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller's reference comes from GetRef, and the temporary reference is
                    // released with objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the ICoreTextTextRequestedEventArgs view over _inner.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs CreateDefaultInterface() => (global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextTextUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextTextUpdatingEventArgs, and the interface views are built on first use.</summary>
        internal CoreTextTextUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextTextUpdatingEventArgs x, CoreTextTextUpdatingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer behind identity for text-updating event arguments: _inner if present, otherwise
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get { return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        }
        /// <summary>
        /// A zero pointer returns null, and any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal only when both sides resolve to the same pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs x, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Null and other types return false. A matching type defers to ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is CoreTextTextUpdatingEventArgs other && this == other;
        }
        /// <summary>
        /// Uses ThisPtr, so the hash agrees with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zero until a supported interface is found.
            ppv = global::System.IntPtr.Zero;
            // These ids go to the runtime rather than to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A TryAs result of zero or above means the native object supports the id.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block releases
                    // objRef's reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface view over _inner for text-updating event arguments, the last wrapper
        /// built this way.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs CreateDefaultInterface() => (global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs), _inner);
    }
}
