/*
 * Wraps native eSIM objects with identity based on the native pointer and with COM interface
 * forwarding: the eSIM itself, the arguments for an added eSIM, and discovery events and results.
 * ESim adds discovery through four methods that fetch the IESim2 view from _lazyInterfaces and
 * pass their arguments through unchanged. Two of them block and return an ESimDiscoverResult; the
 * other two return an IAsyncOperation that completes with one. The discovery methods declare a
 * later platform version than the ESim class, and ESimDiscoverEvent and ESimDiscoverResult declare
 * that later version on the whole class.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESim : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESim(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESim))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.NetworkOperators.IESim2), new global::System.Lazy<global::Windows.Networking.NetworkOperators.IESim2>(CreateESim2Interface) },
            };
        }

        public static bool operator !=(ESim x, ESim y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ESim resolves its native pointer from _inner first and NativeObject second, and every
        /// identity check reads it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static Windows.Networking.NetworkOperators.ESim FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null, so FromAbi never builds an ESim around an empty
            // pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.ESim>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality compares native addresses, with null treated as IntPtr.Zero. Example: two ESim
        /// wrappers obtained separately for the same native eSIM compare equal, while a null ESim
        /// and a live one compare unequal unless the live one's ThisPtr is zero.
        /// </summary>
        public static bool operator ==(Windows.Networking.NetworkOperators.ESim x, Windows.Networking.NetworkOperators.ESim y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Networking.NetworkOperators.ESim other_ESim && this == other_ESim;
        /// <summary>
        /// Hashing ThisPtr keeps GetHashCode consistent with ==, so equal ESim wrappers share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ((global::System.IntPtr)this.ThisPtr).GetHashCode();
        /// <summary>
        /// Selects the IESim2 view by the InterfaceTag type alone. It reads the Lazy stored for
        /// IESim2 in _lazyInterfaces, which creates the view on first use and returns the same one
        /// afterwards.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESim2 AsInternal(InterfaceTag<global::Windows.Networking.NetworkOperators.IESim2> _) => ((global::System.Lazy<global::Windows.Networking.NetworkOperators.IESim2>)_lazyInterfaces[typeof(global::Windows.Networking.NetworkOperators.IESim2)]).Value;
        /// <summary>
        /// Blocks the calling thread until discovery returns its ESimDiscoverResult. The method
        /// declares a later platform version than the class, so platform analyzers flag calls that
        /// are not guarded for that version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Networking.NetworkOperators.ESimDiscoverResult Discover()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Networking.NetworkOperators.IESim2>)).Discover();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Networking.NetworkOperators.ESimDiscoverResult Discover(string serverAddress, string matchingId)
        {
            // serverAddress and matchingId are passed to the native call exactly as given; this
            // wrapper checks neither for null nor for empty values.
            return AsInternal(default(InterfaceTag<global::Windows.Networking.NetworkOperators.IESim2>)).Discover(serverAddress, matchingId);
        }
        /// <summary>
        /// Returns the native asynchronous operation without awaiting it, so the caller decides how
        /// and when to wait for the result.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Networking.NetworkOperators.IESim2>)).DiscoverAsync();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync(string serverAddress, string matchingId)
        {
            // Asynchronous form of the two-argument Discover. The strings are forwarded unchanged,
            // and the IAsyncOperation comes straight from the IESim2 view.
            return AsInternal(default(InterfaceTag<global::Windows.Networking.NetworkOperators.IESim2>)).DiscoverAsync(serverAddress, matchingId);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so the runtime's default
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative status from TryAs means the native ESim exposes iid. Its pointer is
            // then handed out and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef after GetRef releases only this temporary reference; the
                // pointer placed in ppv belongs to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Views _inner as IESim through a new SingleInterfaceOptimizedObject, without falling back
        /// to NativeObject.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESim CreateESimInterface() => (global::Windows.Networking.NetworkOperators.IESim)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESim), _inner);
        /// <summary>
        /// Views _inner, or NativeObject when _inner is null, as IESim2, and builds a new wrapper
        /// object on each call.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESim2 CreateESim2Interface() => (global::Windows.Networking.NetworkOperators.IESim2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESim2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ESimAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimAddedEventArgs))));
        }

        public static bool operator !=(ESimAddedEventArgs x, ESimAddedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The identity of event arguments for an added eSIM comes from this pointer: _inner when
        /// set, otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static Windows.Networking.NetworkOperators.ESimAddedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of creating an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.ESimAddedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(Windows.Networking.NetworkOperators.ESimAddedEventArgs x, Windows.Networking.NetworkOperators.ESimAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Objects of any other type, and null, are unequal. Otherwise pointer equality decides.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Networking.NetworkOperators.ESimAddedEventArgs other_ESimAddedEventArgs && this == other_ESimAddedEventArgs;
        public override int GetHashCode() => ((global::System.IntPtr)this.ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The same filter as in ESim: overridable interfaces and IInspectable are left to the
            // default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only successful TryAs results fill ppv. Otherwise ppv stays zero from the start of
            // the method.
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
        /// Builds a SingleInterfaceOptimizedObject that views _inner as IESimAddedEventArgs.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimAddedEventArgs CreateESimAddedEventArgsInterface() => (global::Windows.Networking.NetworkOperators.IESimAddedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimAddedEventArgs), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ESimDiscoverEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimDiscoverEvent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverEvent))));
        }

        public static bool operator !=(ESimDiscoverEvent x, ESimDiscoverEvent y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ESimDiscoverEvent equality and hashing read this pointer, which falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static Windows.Networking.NetworkOperators.ESimDiscoverEvent FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, so callers handling a discover event may receive no
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.ESimDiscoverEvent>.FromAbi(thisPtr);
        }
        public static bool operator ==(Windows.Networking.NetworkOperators.ESimDiscoverEvent x, Windows.Networking.NetworkOperators.ESimDiscoverEvent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Two ESimDiscoverEvent wrappers are equal exactly when their ThisPtr addresses match.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Networking.NetworkOperators.ESimDiscoverEvent other_ESimDiscoverEvent && this == other_ESimDiscoverEvent;
        public override int GetHashCode() => ((global::System.IntPtr)this.ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The IInspectable check compares against the GUID of WinRT.IInspectable, so that
            // interface is never forwarded to the native event.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful query returns Handled with a pointer the caller owns; a failed one
            // returns NotHandled.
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
        /// Views _inner as IESimDiscoverEvent through a freshly built
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimDiscoverEvent CreateESimDiscoverEventInterface() => (global::Windows.Networking.NetworkOperators.IESimDiscoverEvent)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverEvent), _inner);
    }
}
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class ESimDiscoverResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ESimDiscoverResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverResult))));
        }

        public static bool operator !=(ESimDiscoverResult x, ESimDiscoverResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ESimDiscoverResult, which ESim.Discover and DiscoverAsync return, takes its identity
        /// from this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static Windows.Networking.NetworkOperators.ESimDiscoverResult FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so a discovery call whose native result pointer is zero
            // yields a null ESimDiscoverResult.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.ESimDiscoverResult>.FromAbi(thisPtr);
        }
        public static bool operator ==(Windows.Networking.NetworkOperators.ESimDiscoverResult x, Windows.Networking.NetworkOperators.ESimDiscoverResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Windows.Networking.NetworkOperators.ESimDiscoverResult other_ESimDiscoverResult && this == other_ESimDiscoverResult;
        /// <summary>
        /// Hashing the same pointer that == compares lets equal results be used as a single
        /// dictionary key.
        /// </summary>
        public override int GetHashCode() => ((global::System.IntPtr)this.ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined before the native result is
            // queried.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the interface pointer is duplicated into ppv before the temporary
            // reference is disposed.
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
        /// Views _inner as IESimDiscoverResult through a new SingleInterfaceOptimizedObject on
        /// every call.
        /// </summary>
        private global::Windows.Networking.NetworkOperators.IESimDiscoverResult CreateESimDiscoverResultInterface() => (global::Windows.Networking.NetworkOperators.IESimDiscoverResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverResult), _inner);
    }
}
