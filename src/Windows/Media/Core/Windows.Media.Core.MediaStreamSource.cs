/*
 * Wraps a native media stream source so managed code can create one from one or two stream
 * descriptors, subscribe to SampleRendered, and read or set IsLive and MaxSupportedPlaybackRate.
 * Construction asks the factory for a raw native pointer, turns it into an object reference, and
 * then registers this wrapper for that pointer. Members beyond the default interface go through
 * AsInternal, which takes a lazily built per-interface wrapper from _lazyInterfaces, so each
 * interface is resolved once and then reused. Equality, hashing and interface queries all rest on
 * the native pointer that ThisPtr returns.
 */
using System;
using WinRT;
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaStreamSource : global::Windows.Media.Core.IMediaSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMediaStreamSourceFactory: CreateFromDescriptor slot 6, CreateFromDescriptors slot 7.</summary>
        internal sealed class _IMediaStreamSourceFactory
        {
            private static _IMediaStreamSourceFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMediaStreamSourceFactory Instance => _instance ??= new _IMediaStreamSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MediaStreamSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaStreamSourceFactory)));

            public unsafe global::System.IntPtr CreateFromDescriptor(global::Windows.Media.Core.IMediaStreamDescriptor descriptor)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __descriptor = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __descriptor = global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.FromManaged(descriptor);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __descriptor, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.DisposeAbi(__descriptor);
                }
            }

            public unsafe global::System.IntPtr CreateFromDescriptors(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, global::Windows.Media.Core.IMediaStreamDescriptor descriptor2)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __descriptor = default;
                global::System.IntPtr __descriptor2 = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __descriptor = global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.FromManaged(descriptor);
                    __descriptor2 = global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.FromManaged(descriptor2);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __descriptor, __descriptor2, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.DisposeAbi(__descriptor);
                    global::WinRT.MarshalInterface<global::Windows.Media.Core.IMediaStreamDescriptor>.DisposeAbi(__descriptor2);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaStreamSource.</summary>
        internal MediaStreamSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IMediaStreamSource))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.IMediaSource), new global::System.Lazy<global::Windows.Media.Core.IMediaSource>(CreateMediaSourceInterface) },
                { typeof(global::Windows.Media.Core.IMediaStreamSource2), new global::System.Lazy<global::Windows.Media.Core.IMediaStreamSource2>(CreateMediaStreamSource2Interface) },
                { typeof(global::Windows.Media.Core.IMediaStreamSource3), new global::System.Lazy<global::Windows.Media.Core.IMediaStreamSource3>(CreateMediaStreamSource3Interface) },
                { typeof(global::Windows.Media.Core.IMediaStreamSource4), new global::System.Lazy<global::Windows.Media.Core.IMediaStreamSource4>(CreateMediaStreamSource4Interface) },
            };
        }

        public static bool operator !=(MediaStreamSource x, MediaStreamSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer when _inner is set, and otherwise the pointer held by
        /// NativeObject. operator== and GetHashCode both read this pointer, so they always agree on
        /// which native object a wrapper stands for.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr; }
        /// <summary>
        /// The lambda runs before the chained constructor, so the object reference exists before
        /// that constructor receives it. The body below runs only after the chain has returned.
        /// </summary>
        public MediaStreamSource(global::Windows.Media.Core.IMediaStreamDescriptor descriptor): this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory hands back a raw pointer, and this lambda owns it until the finally
            // block runs.
            var ThisPtr = _IMediaStreamSourceFactory.Instance.CreateFromDescriptor((descriptor));
            try
            {
                // The resulting object reference is the lambda's return value and becomes the
                // argument to the chained constructor.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
            }
            finally
            {
                // This runs on success and on exception, so the factory's raw pointer is released
                // here on every path. After that, only the returned object reference is used.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
        }
        )())
        {
            // Ties this instance to its native pointer. It has to come after the chained
            // constructor, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same sequence as the single-descriptor constructor, except that the factory
        /// receives both descriptors in the order given.
        /// </summary>
        public MediaStreamSource(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, global::Windows.Media.Core.IMediaStreamDescriptor descriptor2): this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var ThisPtr = _IMediaStreamSourceFactory.Instance.CreateFromDescriptors((descriptor), (descriptor2));
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
            }
            finally
            {
                // As in the single-descriptor constructor, the raw pointer is released whether
                // wrapping succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
        }
        )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a WinRT type from a raw pointer.
        /// </summary>
        /// <returns>
        /// The type, or `null` if <paramref name="thisPtr"/> is `null`.
        /// </returns>
        public static global::Windows.Media.Core.MediaStreamSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSource>.FromAbi(thisPtr);
        /// <summary>
        /// A null wrapper maps to IntPtr.Zero. So two nulls are equal, a null and a live wrapper
        /// are not, and two distinct managed wrappers over the same native pointer compare equal.
        /// Because GetHashCode hashes that same pointer, hashed collections treat those wrappers as
        /// one key.
        /// </summary>
        public static bool operator==(MediaStreamSource x, MediaStreamSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <returns>
        /// `true` if the current object is equal to the other parameter; otherwise, `false`.
        /// </returns>
        public override bool Equals(object obj) => obj is MediaStreamSource other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>
        /// The hash code.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The unused tag argument only picks the overload. Reading Value on the Lazy builds the
        /// interface wrapper on first use and returns the same one afterwards.
        /// </summary>
        private global::Windows.Media.Core.IMediaSource AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaSource> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaSource>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaSource)]).Value;
        private global::Windows.Media.Core.IMediaStreamSource2 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaStreamSource2> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaStreamSource2>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaStreamSource2)]).Value;
        /// <summary>
        /// No handler list is kept here: both add and remove forward to the IMediaStreamSource2
        /// wrapper returned by AsInternal.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs> SampleRendered
        {
            add => AsInternal(new InterfaceTag<IMediaStreamSource2>()).SampleRendered += value;
            remove => AsInternal(new InterfaceTag<IMediaStreamSource2>()).SampleRendered -= value;
        }
        private global::Windows.Media.Core.IMediaStreamSource3 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaStreamSource3> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaStreamSource3>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaStreamSource3)]).Value;
        private global::Windows.Media.Core.IMediaStreamSource4 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaStreamSource4> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaStreamSource4>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaStreamSource4)]).Value;
        /// <summary>
        /// Get and set both forward to the IMediaStreamSource4 wrapper. The attribute marks a later
        /// OS build than the one required by the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsLive { get => AsInternal(new InterfaceTag<IMediaStreamSource4>()).IsLive; set => AsInternal(new InterfaceTag<IMediaStreamSource4>()).IsLive = value; }
        /// <summary>
        /// Forwards to IMediaStreamSource3 in both directions. The property type allows null, and
        /// null is passed through as is.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<double> MaxSupportedPlaybackRate { get => AsInternal(new InterfaceTag<IMediaStreamSource3>()).MaxSupportedPlaybackRate; set => AsInternal(new InterfaceTag<IMediaStreamSource3>()).MaxSupportedPlaybackRate = value; }
        /// <summary>
        /// Answers COM interface queries made against this managed object by asking the native
        /// object for the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first, so every NotHandled return leaves no pointer behind.
            ppv = default;
            // Overridable interfaces and IInspectable are not forwarded; they are left to the
            // runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block then disposes
                    // the temporary objRef. The caller therefore ends up holding exactly one
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks iid, so the runtime continues its usual lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view over _inner only, with no NativeObject fallback,
        /// unlike the methods below.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamSource CreateDefaultInterface() => (global::Windows.Media.Core.IMediaStreamSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSource), _inner);
        /// <summary>
        /// Each of these wraps a single interface over _inner, or over NativeObject when _inner is
        /// null. These are the same interface types whose Lazy values AsInternal reads from
        /// _lazyInterfaces.
        /// </summary>
        private global::Windows.Media.Core.IMediaSource CreateMediaSourceInterface() => (global::Windows.Media.Core.IMediaSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaSource), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Media.Core.IMediaStreamSource2 CreateMediaStreamSource2Interface() => (global::Windows.Media.Core.IMediaStreamSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSource2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Media.Core.IMediaStreamSource3 CreateMediaStreamSource3Interface() => (global::Windows.Media.Core.IMediaStreamSource3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSource3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Media.Core.IMediaStreamSource4 CreateMediaStreamSource4Interface() => (global::Windows.Media.Core.IMediaStreamSource4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamSource4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
