/*
 * Exposes native spatial and graph audio objects as managed classes that keep one native object
 * reference each and forward every call to it. These objects are graph settings,
 * unrecoverable-error event data, emitters with their cone, decay and shape properties, listeners,
 * and playback connections. Every class finds its identity pointer in the same way: from _inner
 * when it is set, otherwise from the NativeObject the wrapper exposes. It uses that one pointer
 * for ==, Equals and GetHashCode. Constructors that create native objects first obtain a reference
 * from a factory, then register the wrapper against the pointer and only then initialize the
 * helper. Native callers query interfaces through GetInterface. Members that live on a secondary
 * interface are reached through _lazyInterfaces, so that interface is wrapped once on first use
 * and then reused.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AudioGraphSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IAudioGraphSettingsFactory: Create slot 6.</summary>
        internal sealed class _IAudioGraphSettingsFactory
        {
            private static _IAudioGraphSettingsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAudioGraphSettingsFactory Instance => _instance ??= new _IAudioGraphSettingsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AudioGraphSettings>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAudioGraphSettingsFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Media.Render.AudioRenderCategory audioRenderCategory)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Render.AudioRenderCategory, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, audioRenderCategory, &__retval));
                return __retval;
            }
        }

        public static bool operator !=(AudioGraphSettings x, AudioGraphSettings y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioGraphSettings> _defaultLazy;
        private IAudioGraphSettings _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioGraphSettings, and the interface views are built on first use.</summary>
        internal AudioGraphSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioGraphSettings))));
            _defaultLazy = new global::System.Lazy<IAudioGraphSettings>(CreateAudioGraphSettingsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IAudioGraphSettings2), new global::System.Lazy<IAudioGraphSettings2>(CreateAudioGraphSettings2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // The ThisPtr refers to the actual instance pointer (not the default interface's ThisPtr for the WinRT instance that just supports the default interface)
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>Creates an <see cref="AudioGraphSettings" /> to use with a call to <see cref="AudioGraph.CreateAsync(AudioGraphSettings)" /> and <see cref="enum@Windows.Media.Render.AudioRenderCategory@" />.</summary>
        /// <param name="audioRenderCategory">The type of audio being rendered.</param>
        public AudioGraphSettings(global::Windows.Media.Render.AudioRenderCategory audioRenderCategory) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() => {
                    // The factory hands back a raw ABI pointer that this lambda owns. The lambda
                    // is invoked immediately because a chained constructor call needs a single
                    // expression that yields the object reference.
                    global::System.IntPtr __retval = AudioGraphSettings._IAudioGraphSettingsFactory.Instance.Create(audioRenderCategory);
                    try
                    {
                        // Wrapping the raw pointer gives the object reference that the chained
                        // constructor stores. The raw pointer itself is released in the finally
                        // block, so the returned reference has to hold its own count on the native
                        // object.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                    }
                    finally
                    {
                        // Runs whether or not wrapping threw, so the factory's pointer is released
                        // on both paths and is never leaked when GetObjectReferenceForInterface
                        // fails.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                    }
                }).Invoke())
        {
            // ThisPtr reads _inner, which the chained constructor has set by this point.
            // Registration therefore sees the real instance pointer, not a zero or unrelated one,
            // and associates this wrapper with it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called after registration so that the helper is initialized for a wrapper already
            // tied to its native pointer. Keep the two calls in this order when adding
            // constructors.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A null operand becomes IntPtr.Zero. Two nulls compare equal, while null against a live
        /// wrapper compares unequal. Two separate wrappers whose ThisPtr is the same address
        /// compare equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(AudioGraphSettings x, AudioGraphSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another AudioGraphSettings can be equal. An object of a different wrapper type
        /// returns false even if it shares the native pointer.
        /// </summary>
        public override bool Equals(object obj) => (obj is AudioGraphSettings o) && (this == o);
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument is never read. It exists only so that each AsInternal overload
        /// can be picked by type, which lets a class hold several of them side by side.
        /// </summary>
        private IAudioGraphSettings2 AsInternal(InterfaceTag<IAudioGraphSettings2> _)
        {
            // Looks up the Lazy stored for IAudioGraphSettings2 and casts it back to its typed
            // form. Reading Value builds the interface wrapper on the first call, and every later
            // call returns that same instance.
            return (IAudioGraphSettings2)((global::System.Lazy<IAudioGraphSettings2>)_lazyInterfaces[typeof(IAudioGraphSettings2)]).Value;
        }
        /// <summary>Contains factor to increase playback beyond normal playback speed.</summary>
        /// <value>A double representing the max factor used to increase playback.</value>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public double MaxPlaybackSpeedFactor
        {
            // Every get and set goes through the shared lazy interface. No value is cached on the
            // managed side, so each read reflects the native object's current state.
            get => this.AsInternal(new InterfaceTag<IAudioGraphSettings2>()).MaxPlaybackSpeedFactor;
            // The value is forwarded unchanged to the native setter. Any range checking on the
            // speed factor happens there, not in this wrapper.
            set => this.AsInternal(new InterfaceTag<IAudioGraphSettings2>()).MaxPlaybackSpeedFactor = value;
        }
        /// <summary>
        /// Serves interface queries made on this wrapper's identity. It returns either a native
        /// pointer for the requested IID or NotHandled so that the runtime's own lookup continues.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves the caller holding a null pointer
            // rather than an unassigned one.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are deliberately left unanswered here so
            // that the runtime resolves them itself instead of short-circuiting to the native
            // object.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes only the temporary reference obtained from TryAs.
                // GetRef is called inside the block, before disposal, so the pointer written to
                // ppv carries its own count for the caller to release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Reached when TryAs reports a failure code, meaning the native object did not
                // supply the requested IID. ppv stays zero from the first line.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Passes _inner with no fallback. This path relies on _inner being set, whereas the
        /// IAudioGraphSettings2 factory below also accepts the NativeObject.
        /// </summary>
        private IAudioGraphSettings CreateAudioGraphSettingsInterface() => (IAudioGraphSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioGraphSettings), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the secondary interface still gets a
        /// backing reference in that case.
        /// </summary>
        private IAudioGraphSettings2 CreateAudioGraphSettings2Interface() => (IAudioGraphSettings2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioGraphSettings2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Audio
{
    /// <summary>Provides data for the <see cref="E:Windows.Media.Audio.AudioGraph.UnrecoverableErrorOccurred" /> event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AudioGraphUnrecoverableErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioGraphUnrecoverableErrorOccurredEventArgs x, AudioGraphUnrecoverableErrorOccurredEventArgs y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioGraphUnrecoverableErrorOccurredEventArgs> _defaultLazy;
        private IAudioGraphUnrecoverableErrorOccurredEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioGraphUnrecoverableErrorOccurredEventArgs, and the interface views are built on first use.</summary>
        internal AudioGraphUnrecoverableErrorOccurredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioGraphUnrecoverableErrorOccurredEventArgs))));
            _defaultLazy = new global::System.Lazy<IAudioGraphUnrecoverableErrorOccurredEventArgs>(CreateEventArgsInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // The ThisPtr refers to the actual instance pointer (not the default interface's ThisPtr for the WinRT instance that just supports the default interface)
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Same identity comparison as the other wrappers: nulls map to IntPtr.Zero, so args
        /// wrappers over one native instance compare equal, and two null references also compare
        /// equal.
        /// </summary>
        public static bool operator ==(AudioGraphUnrecoverableErrorOccurredEventArgs x, AudioGraphUnrecoverableErrorOccurredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type pattern first, so comparing with any non-args object, null included, returns false
        /// before the pointer test runs.
        /// </summary>
        public override bool Equals(object obj) => (obj is AudioGraphUnrecoverableErrorOccurredEventArgs o) && (this == o);
        /// <summary>
        /// Kept in step with == so that these event args can serve as dictionary keys by native
        /// identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Uses the same three-way query as the settings wrapper: deferred interfaces, an AddRef'd
        /// native pointer, or NotHandled when the native object refuses the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken before the using block ends, so it survives disposal of
                    // the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the default-interface view from _inner alone. No NativeObject fallback is offered
        /// for this class.
        /// </summary>
        private IAudioGraphUnrecoverableErrorOccurredEventArgs CreateEventArgsInterface() => (IAudioGraphUnrecoverableErrorOccurredEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioGraphUnrecoverableErrorOccurredEventArgs), _inner);
    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioNodeEmitter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IAudioNodeEmitterFactory: CreateAudioNodeEmitter slot 6.</summary>
        internal sealed class _IAudioNodeEmitterFactory
        {
            private static _IAudioNodeEmitterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAudioNodeEmitterFactory Instance => _instance ??= new _IAudioNodeEmitterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AudioNodeEmitter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAudioNodeEmitterFactory)));

            public unsafe global::System.IntPtr CreateAudioNodeEmitter(global::Windows.Media.Audio.AudioNodeEmitterShape shape, global::Windows.Media.Audio.AudioNodeEmitterDecayModel decayModel, global::Windows.Media.Audio.AudioNodeEmitterSettings settings)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __shape = default;
                global::System.IntPtr __decayModel = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __shape = global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterShape>.FromManaged(shape);
                    __decayModel = global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.FromManaged(decayModel);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.Media.Audio.AudioNodeEmitterSettings, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __shape, __decayModel, settings, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__shape);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__decayModel);
                }
            }
        }

        public static bool operator !=(AudioNodeEmitter x, AudioNodeEmitter y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioNodeEmitter> _defaultLazy;
        private IAudioNodeEmitter _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioNodeEmitter, and the interface views are built on first use.</summary>
        internal AudioNodeEmitter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioNodeEmitter))));
            _defaultLazy = new global::System.Lazy<IAudioNodeEmitter>(CreateAudioNodeEmitterInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IAudioNodeEmitter2), new global::System.Lazy<IAudioNodeEmitter2>(CreateAudioNodeEmitter2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // The ThisPtr refers to the actual instance pointer (not the default interface's ThisPtr for the WinRT instance that just supports the default interface)
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Activates the class with no arguments through its activation factory and passes the
        /// resulting IUnknown-based reference to the chained constructor. Registration then
        /// follows, as in the other constructors.
        /// </summary>
        public AudioNodeEmitter() :
                this(global::WinRT.ActivationFactory<AudioNodeEmitter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers against the pointer that activation produced. This must precede Init,
            // matching the order used by every constructor in these wrappers.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an <see cref="AudioNodeEmitter" />.</summary>
        /// <param name="shape">The shape of the emitter.</param>
        /// <param name="decayModel">The decay model applied to an emitter to describe how the sample is attenuated over distance.</param>
        /// <param name="settings">Properties used when initializing the audio emitter node.</param>
        public AudioNodeEmitter(AudioNodeEmitterShape shape, AudioNodeEmitterDecayModel decayModel, AudioNodeEmitterSettings settings) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() => {
                    // The three arguments are handed to the factory as given, with no null or
                    // consistency check on the managed side. Whatever the native factory accepts
                    // or rejects decides the outcome.
                    global::System.IntPtr __retval = AudioNodeEmitter._IAudioNodeEmitterFactory.Instance.CreateAudioNodeEmitter(shape, decayModel, settings);
                    try
                    {
                        // Converts the factory's raw pointer into the object reference that the
                        // chained constructor keeps.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                    }
                    finally
                    {
                        // Releases the factory's raw pointer even if wrapping failed, which keeps
                        // exactly one native count alive, the one held by the stored reference.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                    }
                }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Emitters compare by native address. For example, an emitter compared with itself or with
        /// another wrapper over the same pointer is equal, and any emitter compared with null is
        /// not.
        /// </summary>
        public static bool operator ==(AudioNodeEmitter x, AudioNodeEmitter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is AudioNodeEmitter o) && (this == o);
        /// <summary>
        /// Derived from the same ThisPtr as equality, so the hash stays stable for the wrapper's
        /// lifetime while _inner is unchanged.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private IAudioNodeEmitter2 AsInternal(InterfaceTag<IAudioNodeEmitter2> _)
        {
            // Each call resolves the IAudioNodeEmitter2 entry. Reading Value constructs the
            // interface wrapper once and returns the same one afterwards.
            return (IAudioNodeEmitter2)((global::System.Lazy<IAudioNodeEmitter2>)_lazyInterfaces[typeof(IAudioNodeEmitter2)]).Value;
        }
        /// <summary>Gets or sets the spatial audio model applied to an audio emitter node.</summary>
        /// <value>The <a href="/uwp/api/Windows.Media.Audio.SpatialAudioModel">SpatialAudioModel</a> applied to the emitter. See remarks.</value>
        public SpatialAudioModel SpatialAudioModel
        {
            // Reads the spatial model through the lazily created second interface on every access,
            // with no managed copy kept.
            get => this.AsInternal(new InterfaceTag<IAudioNodeEmitter2>()).SpatialAudioModel;
            // Writes go straight to the native emitter, so a value set here is what the next get
            // returns from native state.
            set => this.AsInternal(new InterfaceTag<IAudioNodeEmitter2>()).SpatialAudioModel = value;
        }
        /// <summary>
        /// Mirrors the other wrappers' query routing, so native code that asks this emitter for an
        /// interface receives the native object's own pointer when one exists.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposal here drops only the temporary reference, not the native emitter itself.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Uses _inner alone, unlike the IAudioNodeEmitter2 factory below, which can fall back to
        /// NativeObject.
        /// </summary>
        private IAudioNodeEmitter CreateAudioNodeEmitterInterface() => (IAudioNodeEmitter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNodeEmitter), _inner);
        /// <summary>
        /// The null-coalescing fallback lets the secondary interface be backed by NativeObject
        /// whenever _inner is absent.
        /// </summary>
        private IAudioNodeEmitter2 CreateAudioNodeEmitter2Interface() => (IAudioNodeEmitter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNodeEmitter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioNodeEmitterConeProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioNodeEmitterConeProperties x, AudioNodeEmitterConeProperties y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioNodeEmitterConeProperties> _defaultLazy;
        private IAudioNodeEmitterConeProperties _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioNodeEmitterConeProperties, and the interface views are built on first use.</summary>
        internal AudioNodeEmitterConeProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioNodeEmitterConeProperties))));
            _defaultLazy = new global::System.Lazy<IAudioNodeEmitterConeProperties>(CreateConePropertiesInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // The ThisPtr refers to the actual instance pointer (not the default interface's ThisPtr for the WinRT instance that just supports the default interface)
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Cone properties have no public constructor here. Equality still goes through ThisPtr,
        /// with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterConeProperties x, AudioNodeEmitterConeProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for any object that is not a cone-properties wrapper, before the addresses
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is AudioNodeEmitterConeProperties o) && (this == o);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers native interface queries in the same order as the other classes: deferral first,
        /// then the native object, then NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference taken here belongs to the caller, and it remains valid after
                    // objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps only the default interface, backed by _inner.
        /// </summary>
        private IAudioNodeEmitterConeProperties CreateConePropertiesInterface() => (IAudioNodeEmitterConeProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNodeEmitterConeProperties), _inner);
    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioNodeEmitterDecayModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioNodeEmitterDecayModel x, AudioNodeEmitterDecayModel y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioNodeEmitterDecayModel> _defaultLazy;
        private IAudioNodeEmitterDecayModel _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioNodeEmitterDecayModel, and the interface views are built on first use.</summary>
        internal AudioNodeEmitterDecayModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioNodeEmitterDecayModel))));
            _defaultLazy = new global::System.Lazy<IAudioNodeEmitterDecayModel>(CreateDecayModelInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // The ThisPtr refers to the actual instance pointer (not the default interface's ThisPtr for the WinRT instance that just supports the default interface)
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Decay models compare by the native pointer behind them, so two managed handles to one
        /// decay model are ==.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterDecayModel x, AudioNodeEmitterDecayModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is AudioNodeEmitterDecayModel o) && (this == o);
        /// <summary>
        /// Pairs with the pointer equality so that hashed collections group wrappers of one decay
        /// model together.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Delegates queries the wrapper does not answer itself to the native decay model object,
        /// or reports NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The default-interface view here is built from _inner with no fallback.
        /// </summary>
        private IAudioNodeEmitterDecayModel CreateDecayModelInterface() => (IAudioNodeEmitterDecayModel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNodeEmitterDecayModel), _inner);
    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioNodeEmitterNaturalDecayModelProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioNodeEmitterNaturalDecayModelProperties x, AudioNodeEmitterNaturalDecayModelProperties y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioNodeEmitterNaturalDecayModelProperties> _defaultLazy;
        private IAudioNodeEmitterNaturalDecayModelProperties _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioNodeEmitterNaturalDecayModelProperties, and the interface views are built on first use.</summary>
        internal AudioNodeEmitterNaturalDecayModelProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioNodeEmitterNaturalDecayModelProperties))));
            _defaultLazy = new global::System.Lazy<IAudioNodeEmitterNaturalDecayModelProperties>(CreateNaturalDecayModelPropertiesInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // The ThisPtr refers to the actual instance pointer (not the default interface's ThisPtr for the WinRT instance that just supports the default interface)
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Natural decay properties follow the same identity rule: the result depends only on the
        /// resolved pointers, never on any property values.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterNaturalDecayModelProperties x, AudioNodeEmitterNaturalDecayModelProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is AudioNodeEmitterNaturalDecayModelProperties o) && (this == o);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same routing as the other wrappers. IInspectable and overridable IIDs are always left to
        /// the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies a counted pointer before the temporary reference is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Creates the default-interface view from _inner only.
        /// </summary>
        private IAudioNodeEmitterNaturalDecayModelProperties CreateNaturalDecayModelPropertiesInterface() => (IAudioNodeEmitterNaturalDecayModelProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNodeEmitterNaturalDecayModelProperties), _inner);
    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioNodeEmitterShape : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioNodeEmitterShape x, AudioNodeEmitterShape y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioNodeEmitterShape> _defaultLazy;
        private IAudioNodeEmitterShape _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioNodeEmitterShape, and the interface views are built on first use.</summary>
        internal AudioNodeEmitterShape(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioNodeEmitterShape))));
            _defaultLazy = new global::System.Lazy<IAudioNodeEmitterShape>(CreateShapeInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // The ThisPtr refers to the actual instance pointer (not the default interface's ThisPtr for the WinRT instance that just supports the default interface)
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Shapes compare by native identity. Two separately obtained shape wrappers over one
        /// pointer are equal, which is not the case with default reference equality.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterShape x, AudioNodeEmitterShape y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is AudioNodeEmitterShape o) && (this == o);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries for the shape wrapper by forwarding supported IIDs to the
        /// native shape.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Backed by _inner alone, as with the other property wrappers that have no secondary
        /// interface.
        /// </summary>
        private IAudioNodeEmitterShape CreateShapeInterface() => (IAudioNodeEmitterShape)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNodeEmitterShape), _inner);
    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AudioNodeListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioNodeListener x, AudioNodeListener y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioNodeListener> _defaultLazy;
        private IAudioNodeListener _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioNodeListener, and the interface views are built on first use.</summary>
        internal AudioNodeListener(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioNodeListener))));
            _defaultLazy = new global::System.Lazy<IAudioNodeListener>(CreateListenerInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // The ThisPtr refers to the actual instance pointer (not the default interface's ThisPtr for the WinRT instance that just supports the default interface)
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Activates a listener with no arguments through the activation factory before registering
        /// it, the same order as the emitter's parameterless constructor.
        /// </summary>
        public AudioNodeListener() :
                this(global::WinRT.ActivationFactory<AudioNodeListener>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration comes before helper initialization so that the listener is tied to its
            // pointer first.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Listener equality uses the resolved pointer, with a null side treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AudioNodeListener x, AudioNodeListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is AudioNodeListener o) && (this == o);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards any IID it does not defer to the native listener, returning an AddRef'd pointer
        /// on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the listener's default-interface view from _inner, with no fallback.
        /// </summary>
        private IAudioNodeListener CreateListenerInterface() => (IAudioNodeListener)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioNodeListener), _inner);
    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0xA0000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class AudioPlaybackConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioPlaybackConnection x, AudioPlaybackConnection y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IAudioPlaybackConnection> _defaultLazy;
        private IAudioPlaybackConnection _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioPlaybackConnection, and the interface views are built on first use.</summary>
        internal AudioPlaybackConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAudioPlaybackConnection))));
            _defaultLazy = new global::System.Lazy<IAudioPlaybackConnection>(CreatePlaybackConnectionInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // The ThisPtr refers to the actual instance pointer (not the default interface's ThisPtr for the WinRT instance that just supports the default interface)
        private nint ThisPtr => ((_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Playback connections compare by native pointer, so disposing through one wrapper affects
        /// every wrapper that is == to it, since they share the native object.
        /// </summary>
        public static bool operator ==(AudioPlaybackConnection x, AudioPlaybackConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is AudioPlaybackConnection o) && (this == o);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag only selects this overload. The IDisposable view comes from _lazyInterfaces and
        /// is created on first use.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return (global::System.IDisposable)((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>Releases all resources used by the <see cref="AudioPlaybackConnection" /> object.</summary>
        public void Dispose()
        {
            // Forwards to the native object's IDisposable through the lazy interface rather than
            // releasing anything in managed code.
            this.AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        /// <summary>
        /// Routes native interface queries for the connection in the same three ways as the other
        /// wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own counted pointer, independent of the temporary
                    // reference disposed here.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Creates the default-interface view from _inner only.
        /// </summary>
        private IAudioPlaybackConnection CreatePlaybackConnectionInterface() => (IAudioPlaybackConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioPlaybackConnection), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so Dispose still has a native object to
        /// forward to.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
