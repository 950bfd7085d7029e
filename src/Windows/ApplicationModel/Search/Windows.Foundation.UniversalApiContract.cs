/*
 * Wraps native search-suggestion, resource-loader and resource-core objects so that managed code
 * can hold and compare them like ordinary objects. Every wrapper keeps one native object
 * reference, in `_inner` or else the `NativeObject` of `IWinRTObject`. Identity, hashing and
 * interface queries all resolve through that reference's pointer. Members that belong to a
 * secondary interface go through `AsInternal`, which pulls a lazily built view from
 * `_lazyInterfaces` keyed by interface type. The constructors that create new native instances
 * first obtain an object reference, then register the wrapper against its pointer.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
namespace Windows.ApplicationModel.Search
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class SearchSuggestionsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Search.ISearchSuggestionsRequest _default => MakeDefault();

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal SearchSuggestionsRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequest))));
        }

        public static bool operator !=(SearchSuggestionsRequest x, SearchSuggestionsRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds the default-interface view over `_inner` alone, with no fallback to
        /// `NativeObject` as the secondary views have, so it relies on `_inner` being set.
        /// </summary>
        private ISearchSuggestionsRequest MakeDefault()
        {
            return (ISearchSuggestionsRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequest), _inner);
        }
        /// <summary>
        /// Identity comes from the native pointer. `_inner` is preferred, and the `NativeObject` of
        /// `IWinRTObject` is the fallback when `_inner` is null, so a wrapper works whichever of
        /// the two was filled in.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null side counts as `IntPtr.Zero`, so two nulls are equal and null never equals a live
        /// wrapper. Two separate managed wrappers over the same native pointer compare equal even
        /// though they are different instances.
        /// </summary>
        public static bool operator ==(SearchSuggestionsRequest x, SearchSuggestionsRequest y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test runs first, so an object of another wrapper type is never equal, even when
        /// it wraps the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is SearchSuggestionsRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that `==` compares, so wrappers that compare equal always land
        /// in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers a native interface query for this wrapper by asking the wrapped native object
        /// directly, rather than using the managed type's own interfaces.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that every `NotHandled` path below leaves the caller with a null
            // pointer rather than an unassigned one.
            ppv = IntPtr.Zero;
            // `IInspectable`, and any id for which `IsOverridableInterface` returns true, are
            // passed back as `NotHandled` so the runtime's default lookup handles them instead of
            // the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT, and any value of zero or above means success. A failing
            // query falls through to `NotHandled` with `ppv` still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // `GetRef` gives the caller a pointer it owns, so disposing `objRef` afterwards
                // releases only this temporary reference and not the one handed out.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class SearchSuggestionsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral _default => MakeDefault();

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal SearchSuggestionsRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral))));
        }

        public static bool operator !=(SearchSuggestionsRequestDeferral x, SearchSuggestionsRequestDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same default-view construction as the other wrappers, tied to `_inner` only.
        /// </summary>
        private ISearchSuggestionsRequestDeferral MakeDefault()
        {
            return (ISearchSuggestionsRequestDeferral)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral), _inner);
        }
        /// <summary>
        /// The pointer behind equality and hashing, chosen from `_inner` or `NativeObject` in that
        /// order.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null operands become `IntPtr.Zero`. Equality means "same native object", not same
        /// managed instance.
        /// </summary>
        public static bool operator ==(SearchSuggestionsRequestDeferral x, SearchSuggestionsRequestDeferral y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SearchSuggestionsRequestDeferral other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Follows the same rules as the other wrappers: `ppv` is zeroed, `IInspectable` and
        /// overridable ids are declined, and other ids go to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from `TryAs` leaves `ppv` at zero and returns `NotHandled`.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference placed in `ppv` belongs to the caller. The `using` block
                    // releases only the temporary `objRef`.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Resources
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class ResourceLoader : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IResourceLoaderFactory: CreateResourceLoaderByName is slot 6.</summary>
        internal sealed class _IResourceLoaderFactory
        {
            private static _IResourceLoaderFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IResourceLoaderFactory Instance => _instance ??= new _IResourceLoaderFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ResourceLoader>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IResourceLoaderFactory)));

            public unsafe global::System.IntPtr CreateResourceLoaderByName(string name)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __name = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Resources.IResourceLoader _default => MakeDefault();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceLoader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Resources.IResourceLoader))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IResourceLoader2), new global::System.Lazy<IResourceLoader2>(MakeResourceLoader2) },
            };
        }

        public static bool operator !=(ResourceLoader x, ResourceLoader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Default view bound to `_inner`. `MakeResourceLoader2` below adds a fallback that this
        /// method does not have.
        /// </summary>
        private IResourceLoader MakeDefault()
        {
            return (IResourceLoader)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.IResourceLoader), _inner);
        }
        /// <summary>
        /// Builds the `IResourceLoader2` view on demand. It uses `_inner` when present and
        /// otherwise the `NativeObject`, so it still works for wrappers created without `_inner`.
        /// </summary>
        private IResourceLoader2 MakeResourceLoader2()
        {
            return (IResourceLoader2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.IResourceLoader2), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a fresh native instance through the class's activation factory and hands the
        /// resulting reference to the chained constructor, which sets `_inner` before this body
        /// runs.
        /// </summary>
        public ResourceLoader() :
                this(WinRT.ActivationFactory<ResourceLoader>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, because `ThisPtr` needs `_inner` set.
            // Registering ties this wrapper to its pointer, so the same native object can later
            // map back to this instance instead of a new wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a loader through the factory's by-name method. The argument is passed through
        /// unchanged, with no checks here. A lambda invoked on the spot lets the multi-step
        /// creation fit in the single expression a constructor initializer allows.
        /// </summary>
        public ResourceLoader(string name) :
                this(new global::System.Func<WinRT.IObjectReference>(() =>
                {
                    // Returns a raw pointer that this lambda owns and must release itself.
                    IntPtr thisValue = _IResourceLoaderFactory.Instance.CreateResourceLoaderByName(name);
                    try
                    {
                        // Wraps the pointer in an object reference that holds its own reference,
                        // so the raw pointer can be released while the wrapper stays valid.
                        return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisValue);
                    }
                    finally
                    {
                        // Runs even when wrapping throws, so the raw pointer from the factory is
                        // always released exactly once here.
                        WinRT.MarshalInspectable<object>.DisposeAbi(thisValue);
                    }
                }).Invoke())
        {
            // Same registration as the parameterless constructor. It must follow the chained call
            // for the same reason.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator ==(ResourceLoader x, ResourceLoader y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ResourceLoader other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Resolves a string through the `IResourceLoader2` view rather than the default interface.
        /// The view is built on first use and reused afterwards.
        /// </summary>
        public string GetStringForUri(global::System.Uri uri)
        {
            var _obj = AsInternal(default(InterfaceTag<IResourceLoader2>));
            return _obj.GetStringForUri(uri);
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Takes the lazily built `IResourceLoader2` from `_lazyInterfaces`. `.Value` creates it
        /// once on first access, and the stored entry must be a `Lazy` of exactly this type for the
        /// cast to succeed.
        /// </summary>
        private IResourceLoader2 AsInternal(InterfaceTag<IResourceLoader2> _)
        => ((global::System.Lazy<IResourceLoader2>)_lazyInterfaces[typeof(IResourceLoader2)]).Value;
    }
}
namespace Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class NamedResource : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Resources.Core.INamedResource _default => MakeDefault();

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal NamedResource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Resources.Core.INamedResource))));
        }

        public static bool operator !=(NamedResource x, NamedResource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Default view over `_inner`, with no fallback to `NativeObject`.
        /// </summary>
        private INamedResource MakeDefault()
        {
            return (INamedResource)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.INamedResource), _inner);
        }
        /// <summary>
        /// Native pointer used for `==` and `GetHashCode`, taken from `_inner` when set and from
        /// `NativeObject` otherwise.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two null operands compare equal, and null against a live wrapper is unequal. Otherwise
        /// the native pointers decide.
        /// </summary>
        public static bool operator ==(NamedResource x, NamedResource y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is NamedResource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards non-default interface queries to the native object. It declines `IInspectable`
        /// and overridable ids, and leaves `ppv` zero on any failure.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class ResourceCandidate : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Resources.Core.IResourceCandidate _default => MakeDefault();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceCandidate(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IResourceCandidate2), new global::System.Lazy<IResourceCandidate2>(MakeResourceCandidate2) },
                { typeof(IResourceCandidate3), new global::System.Lazy<IResourceCandidate3>(MakeResourceCandidate3) },
            };
        }

        public static bool operator !=(ResourceCandidate x, ResourceCandidate y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Default view over `_inner`. The two secondary views below fall back to `NativeObject`
        /// and this one does not.
        /// </summary>
        private IResourceCandidate MakeDefault()
        {
            return (IResourceCandidate)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate), _inner);
        }
        /// <summary>
        /// `IResourceCandidate2` view, needed by `GetValueAsStreamAsync`. It is built from
        /// `_inner`, or from `NativeObject` when `_inner` is null.
        /// </summary>
        private IResourceCandidate2 MakeResourceCandidate2()
        {
            return (IResourceCandidate2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate2), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// `IResourceCandidate3` view, needed by `Kind`, with the same source fallback as the view
        /// above.
        /// </summary>
        private IResourceCandidate3 MakeResourceCandidate3()
        {
            return (IResourceCandidate3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceCandidate3), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares by native pointer, with null treated as `IntPtr.Zero`.
        /// </summary>
        public static bool operator ==(ResourceCandidate x, ResourceCandidate y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ResourceCandidate other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the native asynchronous operation as is. Nothing is awaited or started here, so
        /// the caller drives completion and reads the stream from it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetValueAsStreamAsync()
        {
            var _obj = AsInternal(default(InterfaceTag<IResourceCandidate2>));
            return _obj.GetValueAsStreamAsync();
        }
        /// <summary>
        /// Needs a newer platform than the class itself, so callers on older systems must check
        /// support before reading this property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public ResourceCandidateKind Kind
        {
            get
            {
                // The view is fetched on every read, but the `Lazy` in `_lazyInterfaces` means it
                // is built only on the first read.
                var _obj = AsInternal(default(InterfaceTag<IResourceCandidate3>));
                return _obj.Kind;
            }
        }
        /// <summary>
        /// Answers native interface queries from the wrapped object. It declines `IInspectable` and
        /// overridable ids, and returns a caller-owned pointer on success.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Two overloads of `AsInternal` are told apart only by the type of the unused tag
        /// argument. Each casts its `_lazyInterfaces` entry to the matching `Lazy` type.
        /// </summary>
        private IResourceCandidate2 AsInternal(InterfaceTag<IResourceCandidate2> _)
        => ((global::System.Lazy<IResourceCandidate2>)_lazyInterfaces[typeof(IResourceCandidate2)]).Value;
        private IResourceCandidate3 AsInternal(InterfaceTag<IResourceCandidate3> _)
        => ((global::System.Lazy<IResourceCandidate3>)_lazyInterfaces[typeof(IResourceCandidate3)]).Value;
    }
}
namespace Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class ResourceCandidateVectorView : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The non-generic enumerator is the generic one.</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> _default => MakeDefault();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceCandidateVectorView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>>(MakeEnumerable) },
            };
        }

        public static bool operator !=(ResourceCandidateVectorView x, ResourceCandidateVectorView y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// List view of the candidates over `_inner`. The enumeration below goes through a separate
        /// `IEnumerable` view, not this one.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> MakeDefault()
        {
            return (global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>), _inner);
        }
        /// <summary>
        /// Enumeration view, built from `_inner` or, when that is null, from `NativeObject`.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> MakeEnumerable()
        {
            return (global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two views are equal only when they wrap the same native pointer. The element contents
        /// are not compared.
        /// </summary>
        public static bool operator ==(ResourceCandidateVectorView x, ResourceCandidateVectorView y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ResourceCandidateVectorView other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the lazily built enumerable view keyed by its closed generic type. The key and
        /// the cast must name the same `ResourceCandidate` element type.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>> _)
        => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>)]).Value;
        /// <summary>
        /// Public generic enumerator, delegated to the native collection through the lazy
        /// enumerable view. Each call returns a new enumerator from that view.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> GetEnumerator()
        {
            var _obj = AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>>));
            return _obj.GetEnumerator();
        }
        /// <summary>
        /// Native interface queries go straight to the wrapped collection object, with the same
        /// `IInspectable` and overridable-id exclusions.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class ResourceContext : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Resources.Core.IResourceContext _default => MakeDefault();

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceContext))));
        }

        public static bool operator !=(ResourceContext x, ResourceContext y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Default view over `_inner`, with no fallback to `NativeObject`.
        /// </summary>
        private IResourceContext MakeDefault()
        {
            return (IResourceContext)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceContext), _inner);
        }
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a new native context through the activation factory. The chained constructor
        /// sets `_inner` first, which the registration below depends on.
        /// </summary>
        public ResourceContext() :
                this(WinRT.ActivationFactory<ResourceContext>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Maps this wrapper to its native pointer, so the same native object marshals back to
            // this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Contexts compare by native pointer. Two wrappers of one native context are equal, and
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(ResourceContext x, ResourceContext y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ResourceContext other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines `IInspectable` and overridable ids. Other ids are queried on the native
        /// context, and the resulting pointer is handed to the caller.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class ResourceContextLanguagesVectorView : global::System.Collections.Generic.IReadOnlyList<string>, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The native vector view's size and items, read through the default view.</summary>
        public int Count => _default.Count;

        public string this[int index] => _default[index];

        /// <summary>The non-generic enumerator is the generic one.</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Generic.IReadOnlyList<string> _default => MakeDefault();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceContextLanguagesVectorView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IReadOnlyList<string>))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<string>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<string>>(MakeEnumerable) },
            };
        }

        public static bool operator !=(ResourceContextLanguagesVectorView x, ResourceContextLanguagesVectorView y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Read-only list view of the language strings, built over `_inner`.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<string> MakeDefault()
        {
            return (global::System.Collections.Generic.IReadOnlyList<string>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<string>), _inner);
        }
        /// <summary>
        /// Enumeration view of the strings, built from `_inner` or from `NativeObject` when
        /// `_inner` is null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<string> MakeEnumerable()
        {
            return (global::System.Collections.Generic.IEnumerable<string>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<string>), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equality is native identity: same pointer, same view, regardless of the strings inside.
        /// </summary>
        public static bool operator ==(ResourceContextLanguagesVectorView x, ResourceContextLanguagesVectorView y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ResourceContextLanguagesVectorView other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the lazily created `IEnumerable&lt;string&gt;` view. It is created on first use
        /// and shared by later enumerations.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<string> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<string>> _)
        => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<string>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<string>)]).Value;
        /// <summary>
        /// Each call returns a new enumerator from the native collection. The enumeration is
        /// forwarded and no strings are copied here.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<string> GetEnumerator()
        {
            var _obj = AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<string>>));
            return _obj.GetEnumerator();
        }
        /// <summary>
        /// Forwards interface queries to the native language list, leaving `ppv` zero whenever the
        /// query is declined or fails.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT counts as success. The temporary reference is then
            // disposed once its pointer has been handed out.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
