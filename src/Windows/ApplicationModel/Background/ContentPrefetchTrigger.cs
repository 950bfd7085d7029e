/*
 * Wraps a native content-prefetch trigger for use as an IBackgroundTrigger, and the native object
 * can be built in two ways. The parameterless constructor activates it through the default
 * activation factory. The waitInterval constructor asks the class factory to create it with that
 * interval. Both constructors chain to a constructor that takes the object reference, then
 * register the wrapper against ThisPtr. Identity is pointer based: ==, Equals and GetHashCode all
 * compare or hash ThisPtr, and a null operand counts as IntPtr.Zero. Interface queries from native
 * code go through GetInterface, which answers them from the native object.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using WinRT;
using static global::WinRT.ExceptionHelpers;

namespace Windows.ApplicationModel.Background
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class ContentPrefetchTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IContentPrefetchTriggerFactory: Create is slot 6.</summary>
        internal sealed class _IContentPrefetchTriggerFactory
        {
            private static _IContentPrefetchTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IContentPrefetchTriggerFactory Instance => _instance ??= new _IContentPrefetchTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ContentPrefetchTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IContentPrefetchTriggerFactory)));

            public unsafe global::System.IntPtr Create(global::System.TimeSpan waitInterval)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, global::ABI.System.TimeSpan.FromManaged(waitInterval), &__retval));
                return __retval;
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IContentPrefetchTrigger _default => (global::Windows.ApplicationModel.Background.IContentPrefetchTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IContentPrefetchTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ContentPrefetchTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IContentPrefetchTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner)) },
            };
        }

        public static bool operator !=(ContentPrefetchTrigger x, ContentPrefetchTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner when present, else the NativeObject pointer. This is the single source of
        /// identity for equality, hashing and registration.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref = "ContentPrefetchTrigger"/>.
        /// </summary>
        public ContentPrefetchTrigger()
            : this(WinRT.ActivationFactory<ContentPrefetchTrigger>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Placed in the body so it runs after the chained constructor has stored the activated
            // reference that ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds the native trigger through the factory's Create with waitInterval, passed to the
        /// factory unchanged. The lambda is cast to a Func and invoked immediately, because a
        /// constructor initializer can only take an expression; this lets the factory call and its
        /// cleanup run before chaining to the reference-taking constructor.
        /// </summary>
        public ContentPrefetchTrigger(global::System.TimeSpan waitInterval)
            : this(((global::System.Func<WinRT.IObjectReference>)(() => {
                var ptr = _IContentPrefetchTriggerFactory.Instance.Create(waitInterval);
                try
                {
                    // Converts the raw pointer into an object reference, which becomes the
                    // argument of the chained constructor.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // In finally, so the raw pointer returned by Create is disposed whether
                    // wrapping succeeds or throws. Only the object reference built from it is
                    // kept.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Same registration as the parameterless path, done after _inner is in place.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public static bool operator ==(ContentPrefetchTrigger x, ContentPrefetchTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public override bool Equals(object obj) => obj is ContentPrefetchTrigger other && this == other;
        /// <summary>
        /// Provides a hash function suitable for a dictionary.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Returns the cached IBackgroundTrigger view by casting the _lazyInterfaces entry to a
        /// Lazy and reading its Value. The tag parameter only picks the overload.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        /// <summary>
        /// A Handled result carries a pointer in ppv, and every other path returns NotHandled with
        /// ppv at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the default query handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Takes the pointer for the caller before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Presents _inner as the default content-prefetch interface; it does not fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        global::Windows.ApplicationModel.Background.IContentPrefetchTrigger GetDefaultInterface() => (global::Windows.ApplicationModel.Background.IContentPrefetchTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IContentPrefetchTrigger), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the IBackgroundTrigger view always
        /// has an object to wrap.
        /// </summary>
        global::Windows.ApplicationModel.Background.IBackgroundTrigger GetBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
#pragma warning restore CA1416
}
