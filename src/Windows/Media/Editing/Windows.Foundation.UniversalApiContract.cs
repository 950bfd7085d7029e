/*
 * Wraps five native media-editing runtime classes in sealed managed types that all follow one
 * pattern. A native pointer taken from the wrapped reference drives equality and hashing, FromAbi
 * turns a raw pointer into a wrapper, and an explicit ICustomQueryInterface answer forwards
 * interface requests to the native object. MediaComposition, MediaOverlay and MediaOverlayLayer
 * can also be built from managed code. Each of their constructors first obtains a native object
 * reference, chains it to another constructor that stores it, and only then registers the new
 * wrapper against its pointer. MediaComposition also reaches a second native interface through a
 * lazily resolved cache.
 */
using System;

namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmbeddedAudioTrack : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(EmbeddedAudioTrack x, EmbeddedAudioTrack y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native EmbeddedAudioTrack, and the interface views are built on first use.</summary>
        internal EmbeddedAudioTrack(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Editing.IEmbeddedAudioTrack))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the _inner reference when it is set and falls back to the NativeObject exposed
        /// through IWinRTObject otherwise, so the pointer can be read whichever of the two holds
        /// the native object.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable and the result is cast to this type.
        /// </summary>
        public static Windows.Media.Editing.EmbeddedAudioTrack FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : (Windows.Media.Editing.EmbeddedAudioTrack)global::WinRT.MarshalInspectable<global::Windows.Media.Editing.EmbeddedAudioTrack>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides reduce to a native pointer, with null mapped to IntPtr.Zero, so two nulls
        /// compare equal and null is unequal to any wrapper whose pointer is non-zero. Example:
        /// wrappers a and b that both hold pointer 0x1000 give a == b true even though
        /// ReferenceEquals(a, b) is false.
        /// </summary>
        public static bool operator ==(Windows.Media.Editing.EmbeddedAudioTrack x, Windows.Media.Editing.EmbeddedAudioTrack y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Requires the other object to be exactly this type before deferring to ==, so a wrapper
        /// of a different type over the same pointer is not equal.
        /// </summary>
        public override bool Equals(object obj) => obj is EmbeddedAudioTrack that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called when native code asks this managed object for an interface id. NotHandled lets
        /// the runtime's default lookup run, while Handled means ppv carries the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Assigned first so the out parameter is defined on every return path, including the
            // NotHandled ones.
            ppv = IntPtr.Zero;
            // IInspectable and any id accepted by IsOverridableInterface are left to the runtime
            // rather than forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid and objRef
            // holds a reference to it; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, so disposing objRef at the
                    // end of the using block releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new single-interface view over _inner on every access rather than caching one.
        /// </summary>
        private global::Windows.Media.Editing.IEmbeddedAudioTrack PrimaryInterface => (global::Windows.Media.Editing.IEmbeddedAudioTrack)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Editing.IEmbeddedAudioTrack), _inner);
    }
}
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaClip : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaClip x, MediaClip y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaClip, and the interface views are built on first use.</summary>
        internal MediaClip(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Editing.IMediaClip))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as in EmbeddedAudioTrack: _inner when set, NativeObject otherwise.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static Windows.Media.Editing.MediaClip FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : (Windows.Media.Editing.MediaClip)global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaClip>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer with null treated as IntPtr.Zero; Equals and GetHashCode
        /// below build on this same pointer.
        /// </summary>
        public static bool operator ==(Windows.Media.Editing.MediaClip x, Windows.Media.Editing.MediaClip y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaClip that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any interface the native clip supports, returning Handled with a fresh
            // reference in ppv.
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
        /// IMediaClip view over _inner, created afresh on each access.
        /// </summary>
        private global::Windows.Media.Editing.IMediaClip PrimaryInterface => (global::Windows.Media.Editing.IMediaClip)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Editing.IMediaClip), _inner);
    }
}
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaComposition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaComposition x, MediaComposition y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaComposition, and the interface views are built on first use.</summary>
        internal MediaComposition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Editing.IMediaComposition))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Editing.IMediaComposition2), new global::System.Lazy<global::Windows.Media.Editing.IMediaComposition2>(() => IMediaComposition2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a native composition through the class's default activation factory and passes
        /// the resulting reference to the chained constructor, which stores it before this body
        /// runs.
        /// </summary>
        public MediaComposition() :
                this((global::WinRT.ActivationFactory<global::Windows.Media.Editing.MediaComposition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            // Must come after the chained constructor because ThisPtr reads the reference it
            // stored; this ties the managed wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner holds the activated reference and the wrapper is
            // registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static Windows.Media.Editing.MediaComposition FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : (Windows.Media.Editing.MediaComposition)global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaComposition>.FromAbi(thisPtr);
        public static bool operator ==(Windows.Media.Editing.MediaComposition x, Windows.Media.Editing.MediaComposition y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaComposition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reads the overlay layers through the second composition interface rather than the
        /// primary one. The first read resolves IMediaComposition2 via AsInternal, and later reads
        /// reuse it.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Media.Editing.MediaOverlayLayer> OverlayLayers => AsInternal((InterfaceTag<global::Windows.Media.Editing.IMediaComposition2>)default).OverlayLayers;
        /// <summary>
        /// The InterfaceTag argument is never read and only selects this overload. The Lazy for
        /// IMediaComposition2 is fetched by type from _lazyInterfaces, and its Value is created on
        /// first access.
        /// </summary>
        private global::Windows.Media.Editing.IMediaComposition2 AsInternal(InterfaceTag<global::Windows.Media.Editing.IMediaComposition2> _) => ((global::System.Lazy<global::Windows.Media.Editing.IMediaComposition2>)_lazyInterfaces[typeof(global::Windows.Media.Editing.IMediaComposition2)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Same rule as the other wrappers: IInspectable and overridable ids go to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds for any interface the native composition implements, not only
            // IMediaComposition and IMediaComposition2.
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
        /// Primary view built over _inner alone, new on each access.
        /// </summary>
        private global::Windows.Media.Editing.IMediaComposition PrimaryInterface => (global::Windows.Media.Editing.IMediaComposition)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Editing.IMediaComposition), _inner);
        /// <summary>
        /// Unlike PrimaryInterface, falls back to NativeObject when _inner is null, so this view
        /// has a reference to wrap in either case.
        /// </summary>
        private global::Windows.Media.Editing.IMediaComposition2 IMediaComposition2 => (global::Windows.Media.Editing.IMediaComposition2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Editing.IMediaComposition2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaOverlay : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMediaOverlayFactory: Create slot 6, CreateWithPositionAndOpacity slot 7.</summary>
        internal sealed class _IMediaOverlayFactory
        {
            private static _IMediaOverlayFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMediaOverlayFactory Instance => _instance ??= new _IMediaOverlayFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MediaOverlay>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaOverlayFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Media.Editing.MediaClip clip)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __clip = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __clip = global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaClip>.FromManaged(clip);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __clip, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__clip);
                }
            }

            public unsafe global::System.IntPtr CreateWithPositionAndOpacity(global::Windows.Media.Editing.MediaClip clip, global::Windows.Foundation.Rect position, double opacity)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __clip = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __clip = global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaClip>.FromManaged(clip);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, double, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __clip, position, opacity, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__clip);
                }
            }
        }

        public static bool operator !=(MediaOverlay x, MediaOverlay y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaOverlay, and the interface views are built on first use.</summary>
        internal MediaOverlay(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Editing.IMediaOverlay))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The factory call sits in a lambda invoked on the spot because a chained this(...) call
        /// accepts only an expression. The clip is passed to the native factory unchanged.
        /// </summary>
        public MediaOverlay(Windows.Media.Editing.MediaClip clip) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    IntPtr ptr = global::Windows.Media.Editing.MediaOverlay._IMediaOverlayFactory.Instance.Create(clip);
                    try
                    {
                        // Wraps the raw pointer in an object reference, which the chained
                        // constructor keeps.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        // Runs whether or not wrapping throws, releasing the raw pointer the
                        // factory returned.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                }
                ).Invoke())
        {
            // Registration reads ThisPtr, which is only valid once the chained constructor has
            // stored the reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same construction path as the one-argument overload, but the native factory also
        /// receives position and opacity as given. No range check on opacity or the rectangle is
        /// made here.
        /// </summary>
        public MediaOverlay(Windows.Media.Editing.MediaClip clip, Windows.Foundation.Rect position, double opacity) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    IntPtr ptr = global::Windows.Media.Editing.MediaOverlay._IMediaOverlayFactory.Instance.CreateWithPositionAndOpacity(clip, position, opacity);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                }
                ).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null for a zero pointer; otherwise the marshalled object is cast to MediaOverlay.
        /// </summary>
        public static Windows.Media.Editing.MediaOverlay FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : (Windows.Media.Editing.MediaOverlay)global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaOverlay>.FromAbi(thisPtr);
        /// <summary>
        /// Two overlay wrappers are equal when they resolve to the same native pointer, and a null
        /// side counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Windows.Media.Editing.MediaOverlay x, Windows.Media.Editing.MediaOverlay y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaOverlay that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Interfaces the native overlay supports are returned through ppv, each with its own
            // reference.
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
        /// IMediaOverlay view over _inner, rebuilt on each access.
        /// </summary>
        private global::Windows.Media.Editing.IMediaOverlay PrimaryInterface => (global::Windows.Media.Editing.IMediaOverlay)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Editing.IMediaOverlay), _inner);
    }
}
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaOverlayLayer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMediaOverlayLayerFactory: CreateWithCompositorDefinition slot 6.</summary>
        internal sealed class _IMediaOverlayLayerFactory
        {
            private static _IMediaOverlayLayerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMediaOverlayLayerFactory Instance => _instance ??= new _IMediaOverlayLayerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MediaOverlayLayer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaOverlayLayerFactory)));

            public unsafe global::System.IntPtr CreateWithCompositorDefinition(global::Windows.Media.Effects.IVideoCompositorDefinition compositorDefinition)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __compositorDefinition = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __compositorDefinition = global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoCompositorDefinition>.FromManaged(compositorDefinition);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __compositorDefinition, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Media.Effects.IVideoCompositorDefinition>.DisposeAbi(__compositorDefinition);
                }
            }
        }

        public static bool operator !=(MediaOverlayLayer x, MediaOverlayLayer y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaOverlayLayer, and the interface views are built on first use.</summary>
        internal MediaOverlayLayer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Editing.IMediaOverlayLayer))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default activation with no compositor definition, followed by the same
        /// register-then-Init order as the other constructors.
        /// </summary>
        public MediaOverlayLayer() :
                this((global::WinRT.ActivationFactory<global::Windows.Media.Editing.MediaOverlayLayer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Hands compositorDefinition to the layer factory unchanged. The pointer it returns is
        /// wrapped and then released in the finally block, as in MediaOverlay.
        /// </summary>
        public MediaOverlayLayer(Windows.Media.Effects.IVideoCompositorDefinition compositorDefinition) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    IntPtr ptr = global::Windows.Media.Editing.MediaOverlayLayer._IMediaOverlayLayerFactory.Instance.CreateWithCompositorDefinition(compositorDefinition);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                }
                ).Invoke())
        {
            // Reads ThisPtr, so it depends on the chained constructor having already stored the
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null rather than a layer wrapper.
        /// </summary>
        public static Windows.Media.Editing.MediaOverlayLayer FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? default : (Windows.Media.Editing.MediaOverlayLayer)global::WinRT.MarshalInspectable<global::Windows.Media.Editing.MediaOverlayLayer>.FromAbi(thisPtr);
        public static bool operator ==(Windows.Media.Editing.MediaOverlayLayer x, Windows.Media.Editing.MediaOverlayLayer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaOverlayLayer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable ids are not forwarded; the runtime answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other id the native layer supports is returned with an added reference and
            // Handled.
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
        /// IMediaOverlayLayer view over _inner, created anew each time it is read.
        /// </summary>
        private global::Windows.Media.Editing.IMediaOverlayLayer PrimaryInterface => (global::Windows.Media.Editing.IMediaOverlayLayer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Editing.IMediaOverlayLayer), _inner);
    }
}
