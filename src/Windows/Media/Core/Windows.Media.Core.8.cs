/*
 * Wraps six native media runtime classes so managed code can create them, read and set their
 * properties, and compare them. Each wrapper holds a native object reference in _inner and falls
 * back to the NativeObject of IWinRTObject. Equality and hashing use the resulting pointer, so
 * they follow the native object rather than the managed instance. Property and method calls go
 * through an AsInternal overload chosen by an InterfaceTag type argument; it takes a lazily built
 * interface view from _lazyInterfaces and forwards the call to it. Public constructors obtain the
 * native object first, then register the wrapper for its pointer, then finish setup. Interface
 * queries from native callers reach GetInterface, which forwards most of them to the native
 * object.
 */
using System;

namespace Windows.Media.Core
{
    
    // File 'Windows.Media.Core.SceneAnalysisEffectDefinition.cs'

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class SceneAnalysisEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native SceneAnalysisEffectDefinition.</summary>
        internal SceneAnalysisEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ISceneAnalysisEffectDefinition))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Effects.IVideoEffectDefinition), new global::System.Lazy<global::Windows.Media.Effects.IVideoEffectDefinition>(() => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::Windows.Media.Effects.IVideoEffectDefinition AsInternal(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition> _) => ((global::System.Lazy<global::Windows.Media.Effects.IVideoEffectDefinition>)_lazyInterfaces[typeof(global::Windows.Media.Effects.IVideoEffectDefinition)]).Value;

        /// <summary>The IVideoEffectDefinition members every effect definition has, read from the native definition.</summary>
        public string ActivatableClassId => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition>)).ActivatableClassId;

        public global::Windows.Foundation.Collections.IPropertySet Properties => AsInternal(default(InterfaceTag<global::Windows.Media.Effects.IVideoEffectDefinition>)).Properties;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer held by _inner, and reads the NativeObject of IWinRTObject only when
        /// _inner is null. Equality, hashing and constructor registration all read the pointer
        /// through this property.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates the runtime class with no arguments through its activation factory and passes
        /// the resulting reference to the chained constructor. The body below runs only after that
        /// constructor has taken the reference.
        /// </summary>
        public SceneAnalysisEffectDefinition() : this(global::WinRT.ActivationFactory<SceneAnalysisEffectDefinition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration comes first and uses the pointer just obtained, tying this managed
            // instance to that native object before the Init call below.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after registration, with _inner as the chained constructor left it; every
            // constructor in these classes keeps this same order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Compares native pointers and maps a null wrapper to IntPtr.Zero. Two separate managed
        /// wrappers over the same native object are equal, and two nulls are equal (Zero == Zero).
        /// A null compared with a live wrapper is unequal as long as that wrapper's pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffectDefinition x, SceneAnalysisEffectDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree, including on null
        /// operands.
        /// </summary>
        public static bool operator !=(SceneAnalysisEffectDefinition x, SceneAnalysisEffectDefinition y) => !(x == y);
        /// <summary>
        /// The pattern test rejects null and objects of any other type, then the pointer comparison
        /// of == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is SceneAnalysisEffectDefinition inst && this == inst;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always give
        /// equal hashes, as dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers interface queries that reach this managed object by passing them to the native
        /// object, except for the interfaces left to the default runtime handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Clears the out parameter first so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable and the interfaces that IsOverridableInterface accepts are not
            // forwarded. Returning NotHandled lets the runtime carry on with its standard query
            // logic for them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any nonnegative result, not only zero, counts as
            // success and yields objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef at the end of this block releases only the temporary reference
                // that TryAs produced.
                using (objRef)
                {
                    // GetRef gives the caller a counted pointer of its own. Under COM query rules
                    // that pointer belongs to the caller and stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object refuses iid; ppv is still zero from the first
            // assignment.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new single-interface view over _inner on every read. Unlike several views
        /// further down, it has no fallback to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.Effects.IVideoEffectDefinition _Windows_Media_Effects_IVideoEffectDefinition
            => (global::Windows.Media.Effects.IVideoEffectDefinition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoEffectDefinition), _inner); 
    }
    
    // File 'Windows.Media.Core.SceneAnalysisEffectFrame.cs'

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class SceneAnalysisEffectFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SceneAnalysisEffectFrame.</summary>
        internal SceneAnalysisEffectFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.IMediaFrame), new global::System.Lazy<global::Windows.Media.IMediaFrame>(() => (global::Windows.Media.IMediaFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaFrame), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame2), new global::System.Lazy<global::Windows.Media.Core.ISceneAnalysisEffectFrame2>(() => (global::Windows.Media.Core.ISceneAnalysisEffectFrame2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads the identity pointer the same way as SceneAnalysisEffectDefinition, so frames also
        /// compare by native object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Frames a and b that were obtained separately but hold the same native pointer are equal.
        /// A frame compared with null is unequal unless its pointer is zero.
        /// </summary>
        public static bool operator ==(SceneAnalysisEffectFrame x, SceneAnalysisEffectFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SceneAnalysisEffectFrame x, SceneAnalysisEffectFrame y) => !(x == y);
        public override bool Equals(object obj) => obj is SceneAnalysisEffectFrame inst && this == inst;
        /// <summary>
        /// Kept in step with == because both read ThisPtr; disposing the frame does not change this
        /// comparison in any code here.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the IMediaFrame entry in _lazyInterfaces by its Type and casts it to a Lazy of
        /// IMediaFrame. The first Value read builds the view, and later reads reuse it. The
        /// InterfaceTag argument carries no data and serves only to select this overload.
        /// </summary>
        private global::Windows.Media.IMediaFrame AsInternal(InterfaceTag<global::Windows.Media.IMediaFrame> _) => ((global::System.Lazy<global::Windows.Media.IMediaFrame>)_lazyInterfaces[typeof(global::Windows.Media.IMediaFrame)]).Value;
        /// <summary>
        /// Backs Dispose, which forwards the call to the IDisposable view of the native frame; no
        /// disposed flag is kept in this wrapper.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Releases all resources used by the current instance of the SceneAnalysisEffectFrame class.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Backs AnalysisRecommendation, the only member here that is read through
        /// ISceneAnalysisEffectFrame2. That property is marked for build 16299, so the platform
        /// analyzer flags callers that target earlier Windows versions. The other frame members
        /// stay at the class-wide 10240 level.
        /// </summary>
        private global::Windows.Media.Core.ISceneAnalysisEffectFrame2 AsInternal(InterfaceTag<global::Windows.Media.Core.ISceneAnalysisEffectFrame2> _) => ((global::System.Lazy<global::Windows.Media.Core.ISceneAnalysisEffectFrame2>)_lazyInterfaces[typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame2)]).Value;
        /// <summary>
        /// Gets the scene analysis recommendation for the frame.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Media.Core.SceneAnalysisRecommendation AnalysisRecommendation => AsInternal(new InterfaceTag<global::Windows.Media.Core.ISceneAnalysisEffectFrame2>()).AnalysisRecommendation;
        /// <summary>
        /// Gets or sets the duration for which the media frame is valid. For video frames, this is typically the play duration of a single frame of video.
        /// </summary>
        public global::System.TimeSpan? Duration { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).Duration; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).Duration = value; }
        /// <summary>
        /// Gets the extended set of media properties associated with the media frame.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).ExtendedProperties;
        /// <summary>
        /// Gets or sets a value that indicates whether this media frame is discontinuous from the preceding media frame sample.
        /// </summary>
        public bool IsDiscontinuous { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).IsDiscontinuous; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).IsDiscontinuous = value; }
        /// <summary>
        /// Gets a value indicating whether the media properties associated with the media frame can be modified.
        /// </summary>
        public bool IsReadOnly => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).IsReadOnly;
        /// <summary>
        /// Gets or sets the time that the video frame should be displayed relative to the timeline of the associated media stream.
        /// </summary>
        public global::System.TimeSpan? RelativeTime { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).RelativeTime; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).RelativeTime = value; }
        /// <summary>
        /// Gets or sets the system time associated with a video frame.
        /// </summary>
        public global::System.TimeSpan? SystemRelativeTime { get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).SystemRelativeTime; set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).SystemRelativeTime = value; }
        /// <summary>
        /// Gets the media frame's type.
        /// </summary>
        public string Type => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).Type;

        /// <summary>
        /// Same forwarding rules as the definition class, so native callers can obtain any
        /// interface the native frame itself supports, apart from the excluded ones.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries NativeObject rather than _inner, even when _inner is set.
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
        /// Default-interface view built from _inner alone, with no NativeObject fallback; each read
        /// allocates a new view object.
        /// </summary>
        private global::Windows.Media.Core.ISceneAnalysisEffectFrame _Windows_Media_Core_ISceneAnalysisEffectFrame
            => (global::Windows.Media.Core.ISceneAnalysisEffectFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame), _inner); 

        /// <summary>
        /// Falls back to NativeObject when _inner is null, so this view can still be built for a
        /// wrapper whose _inner is unset.
        /// </summary>
        private global::Windows.Media.IMediaFrame _Windows_Media_Core_IMediaFrame
            => (global::Windows.Media.IMediaFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaFrame), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 

        /// <summary>
        /// Built with the same fallback as the IMediaFrame view. Because this is a property rather
        /// than a field, each access creates a new SingleInterfaceOptimizedObject.
        /// </summary>
        private global::System.IDisposable _System_IDisposable
            => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 

        /// <summary>
        /// View for ISceneAnalysisEffectFrame2, with the same _inner-then-NativeObject fallback as
        /// the other non-default views.
        /// </summary>
        private global::Windows.Media.Core.ISceneAnalysisEffectFrame2 _Windows_Media_Core_ISceneAnalysisEffectFrame2
            => (global::Windows.Media.Core.ISceneAnalysisEffectFrame2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ISceneAnalysisEffectFrame2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 
    }
    
    // File 'Windows.Media.Core.SceneAnalyzedEventArgs.cs'

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class SceneAnalyzedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native SceneAnalyzedEventArgs.</summary>
        internal SceneAnalyzedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ISceneAnalyzedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// No members in this class forward data, so the pointer read here serves only identity and
        /// interface queries.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two argument wrappers for the same native event object compare equal, and comparing null
        /// with null gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(SceneAnalyzedEventArgs x, SceneAnalyzedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SceneAnalyzedEventArgs x, SceneAnalyzedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is SceneAnalyzedEventArgs inst && this == inst;
        /// <summary>
        /// Consistent with ==, so argument wrappers can be used as keys in hashed collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards queries in the same way as the other classes; only IInspectable and overridable
        /// interfaces are left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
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
        /// The ISceneAnalyzedEventArgs view is the only interface view this class builds. Like the
        /// other default-interface views, it reads _inner without a fallback.
        /// </summary>
        private global::Windows.Media.Core.ISceneAnalyzedEventArgs _Windows_Media_Core_ISceneAnalyzedEventArgs
            => (global::Windows.Media.Core.ISceneAnalyzedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ISceneAnalyzedEventArgs), _inner); 
    }
    
    // File 'Windows.Media.Core.SpeechCue.cs'

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class SpeechCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechCue.</summary>
        internal SpeechCue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ISpeechCue))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.IMediaCue), new global::System.Lazy<global::Windows.Media.Core.IMediaCue>(() => (global::Windows.Media.Core.IMediaCue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaCue), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for cues, read the same way as in the classes above.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Takes no arguments, so a new cue starts from whatever StartTime, Duration and Id the
        /// activated native object holds. Callers set these afterwards through the IMediaCue
        /// properties.
        /// </summary>
        public SpeechCue() : this(global::WinRT.ActivationFactory<SpeechCue>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this cue for its new native pointer before Init runs, in the same order as
            // the other constructors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Cues are compared by native pointer, not by Id. Two cues that share the Id "intro" but
        /// wrap different native objects are unequal.
        /// </summary>
        public static bool operator ==(SpeechCue x, SpeechCue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpeechCue x, SpeechCue y) => !(x == y);
        public override bool Equals(object obj) => obj is SpeechCue inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// All three public cue properties go through this one IMediaCue view, so after the first
        /// access every get and set reuses one lazily created object. Unlike the frame's nullable
        /// times, cue times are plain TimeSpan values and cannot be null.
        /// </summary>
        private global::Windows.Media.Core.IMediaCue AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaCue> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaCue>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaCue)]).Value;
        /// <summary>
        /// Gets or sets the playback duration for the cue.
        /// </summary>
        public global::System.TimeSpan Duration { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration = value; }
        /// <summary>
        /// Gets or sets an identifier for the cue provided by the developer.
        /// </summary>
        public string Id { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id = value; }
        /// <summary>
        /// Gets or sets the start time of the cue within a timed metadata track.
        /// </summary>
        public global::System.TimeSpan StartTime { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime = value; }

        /// <summary>
        /// Interface queries follow the same rules as the other wrappers, with NativeObject
        /// answering the forwarded ones.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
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
        /// The ISpeechCue view uses _inner only, whereas the IMediaCue view below falls back to
        /// NativeObject.
        /// </summary>
        private global::Windows.Media.Core.ISpeechCue _Windows_Media_Core_ISpeechCue
            => (global::Windows.Media.Core.ISpeechCue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ISpeechCue), _inner); 

        /// <summary>
        /// Each read returns a fresh view object over _inner, or over NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.Media.Core.IMediaCue _Windows_Media_Core_IMediaCue
            => (global::Windows.Media.Core.IMediaCue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaCue), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 
    }
    
    // File 'Windows.Media.Core.TimedMetadataStreamDescriptor.cs'

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class TimedMetadataStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor2, global::Windows.Media.Core.IMediaStreamDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ITimedMetadataStreamDescriptorFactory: Create slot 6.</summary>
        internal sealed class _ITimedMetadataStreamDescriptorFactory
        {
            private static _ITimedMetadataStreamDescriptorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ITimedMetadataStreamDescriptorFactory Instance => _instance ??= new _ITimedMetadataStreamDescriptorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<TimedMetadataStreamDescriptor>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITimedMetadataStreamDescriptorFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties encodingProperties)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __encodingProperties = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __encodingProperties = global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.FromManaged(encodingProperties);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __encodingProperties, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties>.DisposeAbi(__encodingProperties);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedMetadataStreamDescriptor.</summary>
        internal TimedMetadataStreamDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedMetadataStreamDescriptor))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.IMediaStreamDescriptor), new global::System.Lazy<global::Windows.Media.Core.IMediaStreamDescriptor>(() => (global::Windows.Media.Core.IMediaStreamDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamDescriptor), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.ITimedMetadataStreamDescriptor), new global::System.Lazy<global::Windows.Media.Core.ITimedMetadataStreamDescriptor>(() => (global::Windows.Media.Core.ITimedMetadataStreamDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedMetadataStreamDescriptor), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.IMediaStreamDescriptor2), new global::System.Lazy<global::Windows.Media.Core.IMediaStreamDescriptor2>(() => (global::Windows.Media.Core.IMediaStreamDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        private global::Windows.Media.Core.IMediaStreamDescriptor AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaStreamDescriptor>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaStreamDescriptor)]).Value;

        /// <summary>The IMediaStreamDescriptor members every stream descriptor has, read from the native descriptor.</summary>
        public bool IsSelected => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>)).IsSelected;

        public string Name
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>)).Name;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>)).Name = value;
        }

        public string Language
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>)).Language;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor>)).Language = value;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for stream descriptors, with the same _inner-first rule.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The factory call sits in a lambda that is invoked at once. A constructor initializer
        /// must be a single expression, yet creating the reference needs a try/finally around the
        /// raw pointer.
        /// </summary>
        public TimedMetadataStreamDescriptor(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties encodingProperties) :
            this(new Func<global::WinRT.IObjectReference>(() => {
                // Create returns a raw ABI pointer for a descriptor built from encodingProperties.
                // If Create throws, nothing has been acquired yet, so there is nothing to release.
                var abi = _ITimedMetadataStreamDescriptorFactory.Instance.Create(encodingProperties);
                // From here on, the raw pointer must be released on every path, including a
                // failure while wrapping it.
                try
                {
                    // Wraps the pointer in the object reference that the chained constructor
                    // receives. The return value is computed before the finally block runs.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abi);
                }
                finally
                {
                    // Runs whether wrapping succeeded or threw, so the raw pointer from Create is
                    // released exactly once. The object reference returned above must therefore
                    // hold its own reference to keep the descriptor alive.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
                }
            }).Invoke())
        {
            // Registration uses ThisPtr, which reads the reference the chained constructor took
            // from the lambda's result.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Equality is by native pointer, so a descriptor returned by Copy compares equal to its
        /// source only if the native side returned the same object.
        /// </summary>
        public static bool operator ==(TimedMetadataStreamDescriptor x, TimedMetadataStreamDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TimedMetadataStreamDescriptor x, TimedMetadataStreamDescriptor y) => !(x == y);
        public override bool Equals(object obj) => obj is TimedMetadataStreamDescriptor inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Backs Copy and EncodingProperties, the two members that are read through
        /// ITimedMetadataStreamDescriptor.
        /// </summary>
        private global::Windows.Media.Core.ITimedMetadataStreamDescriptor AsInternal(InterfaceTag<global::Windows.Media.Core.ITimedMetadataStreamDescriptor> _) => ((global::System.Lazy<global::Windows.Media.Core.ITimedMetadataStreamDescriptor>)_lazyInterfaces[typeof(global::Windows.Media.Core.ITimedMetadataStreamDescriptor)]).Value;
        /// <summary>
        /// Creates a new copy of the TimedMetadataStreamDescriptor.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataStreamDescriptor Copy() => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedMetadataStreamDescriptor>()).Copy();
        /// <summary>
        /// Backs Label. Getting and setting both go through the same lazily created
        /// IMediaStreamDescriptor2 view, so a get after a set reads back from the native descriptor
        /// rather than from a managed field.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamDescriptor2 AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaStreamDescriptor2>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaStreamDescriptor2)]).Value;
        /// <summary>
        /// Gets the encoding properties for the timed metadata.
        /// </summary>
        public global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties EncodingProperties => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedMetadataStreamDescriptor>()).EncodingProperties;
        /// <summary>
        /// Gets or sets a string label for the descriptor.
        /// </summary>
        public string Label { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2>()).Label; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaStreamDescriptor2>()).Label = value; }

        /// <summary>
        /// Same query forwarding as the other wrappers; requests for either descriptor interface
        /// that are not excluded reach the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any success HRESULT from TryAs leads to the Handled path below.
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
        /// IMediaStreamDescriptor is built from _inner alone, while the two views below fall back
        /// to NativeObject.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamDescriptor _Windows_Media_Core_IMediaStreamDescriptor
            => (global::Windows.Media.Core.IMediaStreamDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamDescriptor), _inner); 

        /// <summary>
        /// ITimedMetadataStreamDescriptor view with the NativeObject fallback; each access
        /// allocates a new view object.
        /// </summary>
        private global::Windows.Media.Core.ITimedMetadataStreamDescriptor _Windows_Media_Core_ITimedMetadataStreamDescriptor
            => (global::Windows.Media.Core.ITimedMetadataStreamDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedMetadataStreamDescriptor), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 

        /// <summary>
        /// IMediaStreamDescriptor2 view, also with the NativeObject fallback.
        /// </summary>
        private global::Windows.Media.Core.IMediaStreamDescriptor2 _Windows_Media_Core_IMediaStreamDescriptor2
            => (global::Windows.Media.Core.IMediaStreamDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 
    }
    
    // File 'Windows.Media.Core.TimedMetadataTrack.cs'

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class TimedMetadataTrack : global::Windows.Media.Core.IMediaTrack, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ITimedMetadataTrackFactory: Create slot 6.</summary>
        internal sealed class _ITimedMetadataTrackFactory
        {
            private static _ITimedMetadataTrackFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ITimedMetadataTrackFactory Instance => _instance ??= new _ITimedMetadataTrackFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<TimedMetadataTrack>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITimedMetadataTrackFactory)));

            public unsafe global::System.IntPtr Create(string id, string language, global::Windows.Media.Core.TimedMetadataKind kind)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __id = default;
                global::System.IntPtr __language = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __id = global::WinRT.MarshalString.FromManaged(id);
                    __language = global::WinRT.MarshalString.FromManaged(language);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.Media.Core.TimedMetadataKind, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __id, __language, kind, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__id);
                    global::WinRT.MarshalString.DisposeAbi(__language);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native TimedMetadataTrack.</summary>
        internal TimedMetadataTrack(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.ITimedMetadataTrack))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.IMediaTrack), new global::System.Lazy<global::Windows.Media.Core.IMediaTrack>(() => (global::Windows.Media.Core.IMediaTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaTrack), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.ITimedMetadataTrack2), new global::System.Lazy<global::Windows.Media.Core.ITimedMetadataTrack2>(() => (global::Windows.Media.Core.ITimedMetadataTrack2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedMetadataTrack2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for tracks, read with the same _inner-first rule.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Passes id, language and kind to the native factory in that order, with no managed
        /// checks, so null or empty strings reach the native Create call unchanged.
        /// </summary>
        public TimedMetadataTrack(string id, string language, global::Windows.Media.Core.TimedMetadataKind kind) :
            this(new Func<global::WinRT.IObjectReference>(() => {
                // The Id and Language that IMediaTrack reads back later come from this native
                // object, not from managed copies of these arguments.
                var abi = _ITimedMetadataTrackFactory.Instance.Create(id, language, kind);
                // Guards the raw track pointer the same way as the descriptor constructor does.
                try
                {
                    // Returned before the finally block runs; the chained constructor receives
                    // this object reference.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abi);
                }
                finally
                {
                    // Releases the raw pointer from Create on both the success and the failure
                    // path, leaving the returned reference as the only one this constructor keeps.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
                }
            }).Invoke())
        {
            // Registers the new track for its native pointer before Init runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two tracks built with the same id, language and kind are equal only if the native
        /// factory returned the same object, because == compares pointers and not Id values.
        /// </summary>
        public static bool operator ==(TimedMetadataTrack x, TimedMetadataTrack y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TimedMetadataTrack x, TimedMetadataTrack y) => !(x == y);
        public override bool Equals(object obj) => obj is TimedMetadataTrack inst && this == inst;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Backs Id, Label, Language and TrackKind; Label is the only one of these with a setter.
        /// </summary>
        private global::Windows.Media.Core.IMediaTrack AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaTrack> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaTrack>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaTrack)]).Value;
        /// <summary>
        /// Backs Name and PlaybackItem, both marked for build 14393, so the platform analyzer warns
        /// callers that target the class-wide 10240 baseline.
        /// </summary>
        private global::Windows.Media.Core.ITimedMetadataTrack2 AsInternal(InterfaceTag<global::Windows.Media.Core.ITimedMetadataTrack2> _) => ((global::System.Lazy<global::Windows.Media.Core.ITimedMetadataTrack2>)_lazyInterfaces[typeof(global::Windows.Media.Core.ITimedMetadataTrack2)]).Value;
        /// <summary>
        /// Gets the track ID.
        /// </summary>
        public string Id => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaTrack>()).Id;
        /// <summary>
        /// Gets or sets the user-readable label of the track. You can use this value to distinguish between tracks that are of the same kind and use the same encoding format.
        /// </summary>
        public string Label { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaTrack>()).Label; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaTrack>()).Label = value; }
        /// <summary>
        /// Gets the language of the track.
        /// </summary>
        public string Language => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaTrack>()).Language;
        /// <summary>
        /// Gets the name of the track.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string Name => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedMetadataTrack2>()).Name;
        /// <summary>
        /// Gets the MediaPlaybackItem that the TimedMetadataTrack belongs to.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedMetadataTrack2>()).PlaybackItem;
        /// <summary>
        /// Gets the track type.
        /// </summary>
        public global::Windows.Media.Core.MediaTrackKind TrackKind => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaTrack>()).TrackKind;

        /// <summary>
        /// Interface queries follow the same rules as the other wrappers; the track's native object
        /// answers the forwarded ones.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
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
        /// Default-interface view from _inner alone, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Media.Core.ITimedMetadataTrack _Windows_Media_Core_ITimedMetadataTrack
            => (global::Windows.Media.Core.ITimedMetadataTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedMetadataTrack), _inner); 

        /// <summary>
        /// IMediaTrack view that falls back to NativeObject when _inner is null and allocates a new
        /// object on each read.
        /// </summary>
        private global::Windows.Media.Core.IMediaTrack _Windows_Media_Core_IMediaTrack
            => (global::Windows.Media.Core.IMediaTrack)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaTrack), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 

        /// <summary>
        /// ITimedMetadataTrack2 view with the same fallback; this interface carries the build-14393
        /// members Name and PlaybackItem.
        /// </summary>
        private global::Windows.Media.Core.ITimedMetadataTrack2 _Windows_Media_Core_ITimedMetadataTrack2
            => (global::Windows.Media.Core.ITimedMetadataTrack2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedMetadataTrack2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 
    }
    }
