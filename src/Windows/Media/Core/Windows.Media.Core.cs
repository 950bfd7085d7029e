/*
 * Wraps native Windows Runtime media objects in sealed managed classes: audio stream descriptors,
 * audio tracks with their open-failure arguments and support info, chapter cues, and codec info
 * and query objects. Every class reaches its native object through ThisPtr, which prefers _inner
 * and otherwise uses the IWinRTObject native object, and that one pointer drives equality, hashing
 * and registration. Members forward to per-interface views fetched from _lazyInterfaces, so the
 * native object does the work and holds the state. Instances come either from a constructor that
 * creates a native object and then registers the wrapper, or from FromAbi, which turns a native
 * pointer into a wrapper. Every class answers COM interface queries with the same GetInterface
 * routine.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AudioStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor, global::Windows.Media.Core.IMediaStreamDescriptor2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IAudioStreamDescriptorFactory: Create slot 6.</summary>
        internal sealed class _IAudioStreamDescriptorFactory
        {
            private static _IAudioStreamDescriptorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAudioStreamDescriptorFactory Instance => _instance ??= new _IAudioStreamDescriptorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AudioStreamDescriptor>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAudioStreamDescriptorFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __encodingProperties = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __encodingProperties = global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.AudioEncodingProperties>.FromManaged(encodingProperties);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __encodingProperties, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.AudioEncodingProperties>.DisposeAbi(__encodingProperties);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioStreamDescriptor.</summary>
        internal AudioStreamDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IAudioStreamDescriptor))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.IMediaStreamDescriptor), new global::System.Lazy<global::Windows.Media.Core.IMediaStreamDescriptor>(() => (global::Windows.Media.Core.IMediaStreamDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamDescriptor), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.IAudioStreamDescriptor2), new global::System.Lazy<global::Windows.Media.Core.IAudioStreamDescriptor2>(() => (global::Windows.Media.Core.IAudioStreamDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IAudioStreamDescriptor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.IMediaStreamDescriptor2), new global::System.Lazy<global::Windows.Media.Core.IMediaStreamDescriptor2>(() => (global::Windows.Media.Core.IMediaStreamDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.IAudioStreamDescriptor3), new global::System.Lazy<global::Windows.Media.Core.IAudioStreamDescriptor3>(() => (global::Windows.Media.Core.IAudioStreamDescriptor3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IAudioStreamDescriptor3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the native pointer that stands for this object's identity: _inner when it is
        /// set, otherwise the pointer exposed through IWinRTObject.NativeObject. Equality, hashing
        /// and the constructor's registration all read this value, so it must be valid before any
        /// of them runs.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Builds a new native descriptor from the given encoding properties. The object reference
        /// comes from a lambda that is invoked on the spot. A constructor initializer can hold only
        /// an expression, and the try/finally around the factory result needs statements.
        /// </summary>
        public AudioStreamDescriptor(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Create returns a raw ABI pointer to the new native object, which this code still
            // owns at this point and must release below whatever happens.
            var __retval = _IAudioStreamDescriptorFactory.Instance.Create(encodingProperties);
            try
            {
                // Wraps the raw pointer in the object reference that the chained constructor
                // receives. If this call throws, the finally block still runs.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the raw pointer from Create on both the success and the failure path,
                // so the object reference is the only holder kept afterward.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        })())
        {
            // Runs after the chained constructor has set up the object reference, so ThisPtr
            // already names the new native object. Registering ties this wrapper to that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Initialization comes last, after _inner is set by the chained constructor and the
            // wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a native pointer into a wrapper. A zero pointer gives null instead of a wrapper
        /// around nothing, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.AudioStreamDescriptor FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioStreamDescriptor>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality means the same native pointer, not the same managed wrapper, so two distinct
        /// wrappers over one ThisPtr are equal. A null side counts as a zero pointer, so null ==
        /// null is true, and null against a live wrapper is false while that wrapper's pointer is
        /// nonzero. The casts to object stop the null checks from calling this operator again.
        /// </summary>
        public static bool operator ==(AudioStreamDescriptor x, AudioStreamDescriptor y) => (((object)x is null) ? default : (x.ThisPtr)) == (((object)y is null) ? default : (y.ThisPtr));
        public static bool operator !=(AudioStreamDescriptor x, AudioStreamDescriptor y) => !(x == y);
        /// <summary>
        /// Only another AudioStreamDescriptor can be equal. Any other type, and null, gives false
        /// before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioStreamDescriptor that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code and
        /// behave consistently as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each AsInternal overload picks its interface from the InterfaceTag type alone and
        /// ignores the tag value. It looks up the entry for that Type in _lazyInterfaces, casts it
        /// to Lazy of the interface, and takes Value, so the view is built on first use and reused
        /// afterward. This overload serves IsSelected, Language and Name.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamDescriptor AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaStreamDescriptor>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaStreamDescriptor)]).Value;
        /// <summary>
        /// Serves LeadingEncoderPadding and TrailingEncoderPadding.
        /// </summary>
        private global::Windows.Media.Core.IAudioStreamDescriptor2 AsInternal(InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor2> _) => ((global::System.Lazy<global::Windows.Media.Core.IAudioStreamDescriptor2>)_lazyInterfaces[typeof(global::Windows.Media.Core.IAudioStreamDescriptor2)]).Value;
        /// <summary>
        /// Serves Label, the only member routed through IMediaStreamDescriptor2.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamDescriptor2 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaStreamDescriptor2>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaStreamDescriptor2)]).Value;
        /// <summary>
        /// Serves Copy, the only member routed through IAudioStreamDescriptor3.
        /// </summary>
        private global::Windows.Media.Core.IAudioStreamDescriptor3 AsInternal(InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor3> _) => ((global::System.Lazy<global::Windows.Media.Core.IAudioStreamDescriptor3>)_lazyInterfaces[typeof(global::Windows.Media.Core.IAudioStreamDescriptor3)]).Value;

        /// <summary>
        /// Returns a separate AudioStreamDescriptor produced by the native IAudioStreamDescriptor3
        /// interface. The attribute marks Copy as needing build 17134, which is later than the
        /// class's own minimum of 10240.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Core.AudioStreamDescriptor Copy() => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor3>()).Copy();
        /// <summary>
        /// Read-only. The wrapper holds no copy, so every read goes through the
        /// IMediaStreamDescriptor view to the native object.
        /// </summary>
        public bool IsSelected => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).IsSelected;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string Label
        {
            // The getter and setter both go through IMediaStreamDescriptor2. This wrapper stores
            // nothing, so a value written here is read back from the native object.
            get => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2>()).Label;
            set => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2>()).Label = value;
        }
        public string Language
        {
            // Language shares the IMediaStreamDescriptor view with IsSelected and Name, and the
            // value passes through unchanged in both directions.
            get => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Language;
            set => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Language = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<uint> LeadingEncoderPadding
        {
            // The padding is a nullable uint, and a null value passes through the wrapper
            // unchanged in both directions. Both padding properties require build 14393.
            get => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor2>()).LeadingEncoderPadding;
            set => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor2>()).LeadingEncoderPadding = value;
        }
        public string Name
        {
            // Name is forwarded like Language. The wrapper applies no validation to the value
            // before handing it to the native object.
            get => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Name;
            set => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>()).Name = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<uint> TrailingEncoderPadding
        {
            // Uses the same IAudioStreamDescriptor2 view as LeadingEncoderPadding, with the same
            // nullable pass-through.
            get => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor2>()).TrailingEncoderPadding;
            set => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioStreamDescriptor2>()).TrailingEncoderPadding = value;
        }
        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper, either by declining them or by
        /// forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled path leaves the out pointer zero.
            ppv = default;
            // Overridable interfaces and IInspectable are declined here so the default query
            // handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success, and only then does
            // obj hold a reference for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> obj) >= 0)
            {
                using (obj)
                {
                    // GetRef gives ppv its own reference before the using block disposes obj, so
                    // the caller ends up owning one reference, which it must release.
                    ppv = obj.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply iid, so the query is reported as not handled and
            // ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each of these view properties builds a new SingleInterfaceOptimizedObject on every
        /// access instead of caching one. _interface uses _inner alone, while the views below fall
        /// back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Core.IAudioStreamDescriptor _interface => (global::Windows.Media.Core.IAudioStreamDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IAudioStreamDescriptor), _inner);
        /// <summary>
        /// The default view for this class is IMediaStreamDescriptor, the one named by the
        /// ProjectedRuntimeClass attribute.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamDescriptor _defaultInterface => (global::Windows.Media.Core.IMediaStreamDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamDescriptor), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Core.IAudioStreamDescriptor2 _IAudioStreamDescriptor2 => (global::Windows.Media.Core.IAudioStreamDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IAudioStreamDescriptor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Core.IMediaStreamDescriptor2 _IMediaStreamDescriptor2 => (global::Windows.Media.Core.IMediaStreamDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Core.IAudioStreamDescriptor3 _IAudioStreamDescriptor3 => (global::Windows.Media.Core.IAudioStreamDescriptor3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IAudioStreamDescriptor3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AudioTrack : global::Windows.Media.Core.IMediaTrack, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioTrack.</summary>
        internal AudioTrack(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IAudioTrack))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.IAudioTrack), new global::System.Lazy<global::Windows.Media.Core.IAudioTrack>(() => (global::Windows.Media.Core.IAudioTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IAudioTrack), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.IMediaTrack), new global::System.Lazy<global::Windows.Media.Core.IMediaTrack>(() => (global::Windows.Media.Core.IMediaTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaTrack), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::Windows.Media.Core.IMediaTrack AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaTrack> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaTrack>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaTrack)]).Value;

        /// <summary>The IMediaTrack members every track has, read from the native track's IMediaTrack view.</summary>
        public string Id => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaTrack>)).Id;

        public string Language => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaTrack>)).Language;

        public global::Windows.Media.Core.MediaTrackKind TrackKind => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaTrack>)).TrackKind;

        public string Label
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaTrack>)).Label;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaTrack>)).Label = value;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same identity rule as the other classes: _inner first, otherwise the NativeObject
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The class declares no public constructor, so wrappers are made from native pointers
        /// passed to FromAbi. A zero pointer maps to null.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrack FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrack>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers obtained separately for the same track compare
        /// equal.
        /// </summary>
        public static bool operator ==(AudioTrack x, AudioTrack y) => (((object)x is null) ? default : (x.ThisPtr)) == (((object)y is null) ? default : (y.ThisPtr));
        public static bool operator !=(AudioTrack x, AudioTrack y) => !(x == y);
        public override bool Equals(object obj) => obj is AudioTrack that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Every AudioTrack member routes through this one lazily created IAudioTrack view.
        /// </summary>
        private global::Windows.Media.Core.IAudioTrack AsInternal(InterfaceTag<global::Windows.Media.Core.IAudioTrack> _) => ((global::System.Lazy<global::Windows.Media.Core.IAudioTrack>)_lazyInterfaces[typeof(global::Windows.Media.Core.IAudioTrack)]).Value;

        /// <summary>
        /// Each call asks the native track for its encoding properties, and this wrapper keeps none
        /// of them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.MediaProperties.AudioEncodingProperties GetEncodingProperties() => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).GetEncodingProperties();
        /// <summary>
        /// Handlers are added to and removed from the native IAudioTrack event. A removal takes
        /// effect only when the delegate passed is equal to one that was added.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.AudioTrack, global::Windows.Media.Core.AudioTrackOpenFailedEventArgs> OpenFailed
        {
            add => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).OpenFailed += value;
            remove => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).OpenFailed -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string Name => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).Name;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).PlaybackItem;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Core.AudioTrackSupportInfo SupportInfo => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IAudioTrack>()).SupportInfo;
        /// <summary>
        /// Same routine as in AudioStreamDescriptor: overridable interfaces and IInspectable are
        /// declined, and any other iid is tried on the native track. On success ppv receives an
        /// owned reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// IMediaTrack view built from _inner alone. The default IAudioTrack view below falls back
        /// to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Core.IMediaTrack _interface => (global::Windows.Media.Core.IMediaTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaTrack), _inner);
        private global::Windows.Media.Core.IAudioTrack _defaultInterface => (global::Windows.Media.Core.IAudioTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IAudioTrack), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioTrackOpenFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioTrackOpenFailedEventArgs.</summary>
        internal AudioTrackOpenFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IAudioTrackOpenFailedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for these event arguments, following the same _inner-then-NativeObject
        /// rule.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Event arguments reach managed code as native pointers. FromAbi wraps them and returns
        /// null for a zero pointer.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrackOpenFailedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality, so wrappers for arguments from one raised event compare equal even
        /// when they are different managed objects.
        /// </summary>
        public static bool operator ==(AudioTrackOpenFailedEventArgs x, AudioTrackOpenFailedEventArgs y) => (((object)x is null) ? default : (x.ThisPtr)) == (((object)y is null) ? default : (y.ThisPtr));
        public static bool operator !=(AudioTrackOpenFailedEventArgs x, AudioTrackOpenFailedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is AudioTrackOpenFailedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines overridable interfaces and IInspectable, and otherwise passes the query to the
        /// native arguments object. On success ppv receives an owned reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default IAudioTrackOpenFailedEventArgs view, built from _inner and created again on each
        /// access.
        /// </summary>
        private global::Windows.Media.Core.IAudioTrackOpenFailedEventArgs _defaultInterface => (global::Windows.Media.Core.IAudioTrackOpenFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IAudioTrackOpenFailedEventArgs), _inner);
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioTrackSupportInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioTrackSupportInfo.</summary>
        internal AudioTrackSupportInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IAudioTrackSupportInfo))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the support info, following the same _inner-then-NativeObject rule.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Support info is obtained from native pointers, for example from AudioTrack.SupportInfo.
        /// A zero pointer gives null.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrackSupportInfo FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackSupportInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers are equal only when they wrap the same native support-info pointer, and two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(AudioTrackSupportInfo x, AudioTrackSupportInfo y) => (((object)x is null) ? default : (x.ThisPtr)) == (((object)y is null) ? default : (y.ThisPtr));
        public static bool operator !=(AudioTrackSupportInfo x, AudioTrackSupportInfo y) => !(x == y);
        public override bool Equals(object obj) => obj is AudioTrackSupportInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Standard query routine: declines overridable interfaces and IInspectable, and otherwise
        /// asks the native object, handing back an owned reference on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default IAudioTrackSupportInfo view, built from _inner and created again on each access.
        /// </summary>
        private global::Windows.Media.Core.IAudioTrackSupportInfo _defaultInterface => (global::Windows.Media.Core.IAudioTrackSupportInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IAudioTrackSupportInfo), _inner);
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ChapterCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ChapterCue.</summary>
        internal ChapterCue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IChapterCue))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.IMediaCue), new global::System.Lazy<global::Windows.Media.Core.IMediaCue>(() => (global::Windows.Media.Core.IMediaCue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaCue), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the cue, following the same _inner-then-NativeObject rule.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native chapter cue through the class's activation factory with no
        /// arguments. It then registers the wrapper and initializes _inner, in the same order as
        /// AudioStreamDescriptor's constructor.
        /// </summary>
        public ChapterCue() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<ChapterCue>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr is valid here because the chained constructor has already stored the
            // activated object reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a native cue pointer into a wrapper, with null for a zero pointer.
        /// </summary>
        public static global::Windows.Media.Core.ChapterCue FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.ChapterCue>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Cues compare by native pointer, so a cue created here and the same cue wrapped again
        /// later from its pointer are equal.
        /// </summary>
        public static bool operator ==(ChapterCue x, ChapterCue y) => (((object)x is null) ? default : (x.ThisPtr)) == (((object)y is null) ? default : (y.ThisPtr));
        public static bool operator !=(ChapterCue x, ChapterCue y) => !(x == y);
        public override bool Equals(object obj) => obj is ChapterCue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Duration, Id and StartTime all go through this single IMediaCue view.
        /// </summary>
        private global::Windows.Media.Core.IMediaCue AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaCue> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaCue>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaCue)]).Value;

        /// <summary>
        /// The cue's timing is held on the native object as TimeSpan values. This wrapper does not
        /// check that StartTime or Duration are non-negative.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration;
            set => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration = value;
        }
        public string Id
        {
            // Id is read from and written to the native cue unchanged. The wrapper does not check
            // values for null or for duplicates among cues.
            get => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id;
            set => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id = value;
        }
        public global::System.TimeSpan StartTime
        {
            // StartTime is forwarded like Duration. The wrapper checks no ordering or range
            // between the two values.
            get => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime;
            set => this.AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime = value;
        }
        /// <summary>
        /// Standard query routine: declines overridable interfaces and IInspectable, and otherwise
        /// asks the native cue, handing back an owned reference on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// IChapterCue view built from _inner alone. The default IMediaCue view below falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Core.IChapterCue _interface => (global::Windows.Media.Core.IChapterCue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IChapterCue), _inner);
        private global::Windows.Media.Core.IMediaCue _defaultInterface => (global::Windows.Media.Core.IMediaCue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaCue), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class CodecInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native CodecInfo.</summary>
        internal CodecInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ICodecInfo))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the codec info, following the same _inner-then-NativeObject rule.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The class declares no constructor, so codec info wrappers are made from native pointers.
        /// A zero pointer gives null.
        /// </summary>
        public static global::Windows.Media.Core.CodecInfo FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.CodecInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Codec info objects are equal only when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(CodecInfo x, CodecInfo y) => (((object)x is null) ? default : (x.ThisPtr)) == (((object)y is null) ? default : (y.ThisPtr));
        public static bool operator !=(CodecInfo x, CodecInfo y) => !(x == y);
        public override bool Equals(object obj) => obj is CodecInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Standard query routine: declines overridable interfaces and IInspectable, and otherwise
        /// asks the native object, handing back an owned reference on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default ICodecInfo view, built from _inner and created again on each access.
        /// </summary>
        private global::Windows.Media.Core.ICodecInfo _defaultInterface => (global::Windows.Media.Core.ICodecInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ICodecInfo), _inner);
    }
}
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class CodecQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native CodecQuery.</summary>
        internal CodecQuery(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ICodecQuery))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the query object, following the same _inner-then-NativeObject rule.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native codec query with no arguments. It then registers the wrapper and
        /// initializes _inner, in the same order as the other constructors.
        /// </summary>
        public CodecQuery() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<CodecQuery>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a native query pointer into a wrapper, with null for a zero pointer.
        /// </summary>
        public static global::Windows.Media.Core.CodecQuery FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.CodecQuery>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Query objects compare by native pointer, so a query activated here matches any later
        /// wrapper for the same pointer.
        /// </summary>
        public static bool operator ==(CodecQuery x, CodecQuery y) => (((object)x is null) ? default : (x.ThisPtr)) == (((object)y is null) ? default : (y.ThisPtr));
        public static bool operator !=(CodecQuery x, CodecQuery y) => !(x == y);
        public override bool Equals(object obj) => obj is CodecQuery that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Standard query routine: declines overridable interfaces and IInspectable, and otherwise
        /// asks the native object, handing back an owned reference on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default ICodecQuery view, built from _inner and created again on each access.
        /// </summary>
        private global::Windows.Media.Core.ICodecQuery _defaultInterface => (global::Windows.Media.Core.ICodecQuery)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ICodecQuery), _inner);
    }
}
