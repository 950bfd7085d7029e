/*
 * Wraps native media objects so managed code can hold, compare and query them. Each class keeps
 * one native reference, reached through ThisPtr, and that pointer drives equality, hashing and
 * interface lookups. FromAbi turns a raw pointer from a native call into a wrapper, and a zero
 * pointer becomes null. Properties and events forward to interface views built over the same
 * reference; members for later OS builds use lazily created views that are picked by a tag type.
 * MediaTimelineController also has a public constructor, which activates the native object and
 * registers the new wrapper before it is used.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaProcessingTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaProcessingTriggerDetails.</summary>
        internal MediaProcessingTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IMediaProcessingTriggerDetails))));
        }

        public static bool operator !=(MediaProcessingTriggerDetails x, MediaProcessingTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ThisPtr uses the _inner reference when one exists and falls back to the native object
        /// behind IWinRTObject when _inner is null; equality and hashing both depend on which of
        /// the two is chosen.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// FromAbi returns null for a zero pointer without calling the marshaler; any other pointer
        /// goes to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.Media.MediaProcessingTriggerDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;
            else
                return global::WinRT.MarshalInspectable<global::Windows.Media.MediaProcessingTriggerDetails>.FromAbi(thisPtr);
        }
        public static bool operator ==(MediaProcessingTriggerDetails x, MediaProcessingTriggerDetails y)
        {
            // A null operand counts as IntPtr.Zero, so null == null is true and null against a
            // live wrapper is false; two distinct managed objects over the same native pointer
            // compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            var other = obj as MediaProcessingTriggerDetails;
            // The as cast yields null for any other type, so Equals returns false for foreign
            // objects and for null before any pointer is compared.
            return other != null && this == other;
        }
        public override int GetHashCode()
        {
            // The hash comes from the same native pointer that == compares, so wrappers that are
            // equal always hash alike.
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter is cleared first so that every NotHandled exit leaves ppv as zero.
            ppv = default;
            // Overridable interfaces and IInspectable are reported NotHandled, which leaves those
            // queries to the runtime's default handling and keeps them from reaching the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or above means the native object supports iid, and a
            // negative value sends the query to the NotHandled branch.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef at the end of the block releases the reference that TryAs took;
                // the pointer from GetRef carries its own reference, which the caller then owns.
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
        /// A new single-interface view over _inner is created on every access, so nothing is cached
        /// between calls.
        /// </summary>
        private global::Windows.Media.IMediaProcessingTriggerDetails IMediaProcessingTriggerDetails => (global::Windows.Media.IMediaProcessingTriggerDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaProcessingTriggerDetails), _inner);
    }
}

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaTimelineController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaTimelineController.</summary>
        internal MediaTimelineController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IMediaTimelineController))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.IMediaTimelineController2), new global::System.Lazy<global::Windows.Media.IMediaTimelineController2>(() => (global::Windows.Media.IMediaTimelineController2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaTimelineController2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(MediaTimelineController x, MediaTimelineController y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as the other wrappers; in the constructor below, registration reads
        /// this property after the chained constructor has run.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The activation factory creates a new native instance as a plain IUnknown reference, and
        /// that reference goes to the chained constructor before this body runs.
        /// </summary>
        public MediaTimelineController() :
                this(global::WinRT.ActivationFactory<MediaTimelineController>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration links this wrapper to its native pointer, and it must follow the
            // chained constructor so that ThisPtr can already be read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init receives _inner only after registration has happened, which keeps the setup
            // steps in that order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null here too, so native calls that return no controller reach
        /// managed code as null.
        /// </summary>
        public static global::Windows.Media.MediaTimelineController FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;
            else
                return global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineController>.FromAbi(thisPtr);
        }
        public static bool operator ==(MediaTimelineController x, MediaTimelineController y)
        {
            // For example, two null operands give Zero == Zero, which is true; null against a
            // controller at pointer P gives Zero == P, which is false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            var other = obj as MediaTimelineController;
            // An argument that is not a controller, including null, fails the type check and
            // returns false.
            return other != null && this == other;
        }
        public override int GetHashCode()
        {
            // Hashing by pointer keeps dictionary keys consistent with ==, so two wrappers of one
            // native controller share a single key.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// This first-interface view is built only over _inner, unlike the second-interface view
        /// below, which has a fallback.
        /// </summary>
        private global::Windows.Media.IMediaTimelineController IMediaTimelineController => (global::Windows.Media.IMediaTimelineController)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTimelineController), _inner);
        /// <summary>
        /// The tag argument serves only to pick this overload by its type; the method returns the
        /// Value of a Lazy stored in _lazyInterfaces under the IMediaTimelineController2 type, so
        /// the view is built once and then reused.
        /// </summary>
        private global::Windows.Media.IMediaTimelineController2 AsInternal(InterfaceTag<global::Windows.Media.IMediaTimelineController2> _) => ((global::System.Lazy<global::Windows.Media.IMediaTimelineController2>)_lazyInterfaces[typeof(global::Windows.Media.IMediaTimelineController2)]).Value;
        /// <summary>
        /// When _inner is null, this view falls back to NativeObject, so it still resolves for
        /// wrappers that have no _inner reference.
        /// </summary>
        private global::Windows.Media.IMediaTimelineController2 IMediaTimelineController2 => (global::Windows.Media.IMediaTimelineController2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaTimelineController2), _inner ?? ((IWinRTObject)this).NativeObject);

        /// <summary>
        /// Adding or removing an Ended handler is forwarded to the lazily created second-interface
        /// view; the attribute requires build 15063, which is newer than the class's own 14393
        /// minimum.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::System.Object> Ended { add => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaTimelineController2>)).Ended += value; remove => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaTimelineController2>)).Ended -= value; }
        /// <summary>
        /// Failed handlers receive MediaTimelineControllerFailedEventArgs; add and remove both go
        /// through the same cached view, so a removal reaches the subscription list that the
        /// matching add used.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs> Failed { add => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaTimelineController2>)).Failed += value; remove => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaTimelineController2>)).Failed -= value; }
        /// <summary>
        /// Duration is nullable, and both the getter and the setter pass null through unchanged to
        /// the second-interface view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> Duration { get => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaTimelineController2>)).Duration; set => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaTimelineController2>)).Duration = value; }
        /// <summary>
        /// The looping flag is read and written through the same cached view as Duration and shares
        /// its build requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsLoopingEnabled { get => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaTimelineController2>)).IsLoopingEnabled; set => AsInternal(default(InterfaceTag<global::Windows.Media.IMediaTimelineController2>)).IsLoopingEnabled = value; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // The IInspectable GUID is compared directly against iid, while every other interface
            // is first tested with IsOverridableInterface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query goes to the native object from IWinRTObject, not to _inner.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // When the query succeeds, ppv gets an owned pointer and the runtime is told
                    // Handled, so it uses ppv as the answer.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MediaTimelineControllerFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaTimelineControllerFailedEventArgs.</summary>
        internal MediaTimelineControllerFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IMediaTimelineControllerFailedEventArgs))));
        }

        public static bool operator !=(MediaTimelineControllerFailedEventArgs x, MediaTimelineControllerFailedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer comes from _inner when it is set and otherwise from the object behind
        /// IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Native callers that supply no arguments object pass zero, and this method maps that to
        /// null.
        /// </summary>
        public static global::Windows.Media.MediaTimelineControllerFailedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;
            else
                return global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(MediaTimelineControllerFailedEventArgs x, MediaTimelineControllerFailedEventArgs y)
        {
            // Only the native identity is compared; no field values are read, so two wrappers of
            // one failure object compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            var other = obj as MediaTimelineControllerFailedEventArgs;
            // A controller or any other type passed in gives false here, even though it is also a
            // native wrapper.
            return other != null && this == other;
        }
        public override int GetHashCode()
        {
            // The hash is the pointer's hash, consistent with the == operator above.
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv stays zero on both NotHandled paths because it is set here before any test.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is unsupported, and the method
            // then returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer outlives objRef, because GetRef gives it a separate
                    // reference before the using block disposes objRef.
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
        /// This view is built over _inner alone and is created again on each access.
        /// </summary>
        private global::Windows.Media.IMediaTimelineControllerFailedEventArgs IMediaTimelineControllerFailedEventArgs => (global::Windows.Media.IMediaTimelineControllerFailedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaTimelineControllerFailedEventArgs), _inner);
    }
}

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MusicDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MusicDisplayProperties.</summary>
        internal MusicDisplayProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IMusicDisplayProperties))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.IMusicDisplayProperties2), new global::System.Lazy<global::Windows.Media.IMusicDisplayProperties2>(() => (global::Windows.Media.IMusicDisplayProperties2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMusicDisplayProperties2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.IMusicDisplayProperties3), new global::System.Lazy<global::Windows.Media.IMusicDisplayProperties3>(() => (global::Windows.Media.IMusicDisplayProperties3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMusicDisplayProperties3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(MusicDisplayProperties x, MusicDisplayProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Everything identity-based in this class rests on this pointer choice.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null result here means the native side passed a zero pointer; any other pointer is
        /// wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.MusicDisplayProperties FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;
            else
                return global::WinRT.MarshalInspectable<global::Windows.Media.MusicDisplayProperties>.FromAbi(thisPtr);
        }
        public static bool operator ==(MusicDisplayProperties x, MusicDisplayProperties y)
        {
            // For example, a wrapper at pointer P against null compares P with Zero and returns
            // false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            var other = obj as MusicDisplayProperties;
            // Equality holds only between two MusicDisplayProperties wrappers that share a native
            // pointer.
            return other != null && this == other;
        }
        public override int GetHashCode()
        {
            // Two wrappers of one native properties object give the same hash.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The first-interface view is built only over _inner; the later views fall back to
        /// NativeObject.
        /// </summary>
        private global::Windows.Media.IMusicDisplayProperties IMusicDisplayProperties => (global::Windows.Media.IMusicDisplayProperties)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMusicDisplayProperties), _inner);
        /// <summary>
        /// This overload is selected when the tag type is IMusicDisplayProperties2; it returns that
        /// interface's Lazy from _lazyInterfaces, so AlbumTitle, Genres and TrackNumber all share
        /// one view.
        /// </summary>
        private global::Windows.Media.IMusicDisplayProperties2 AsInternal(InterfaceTag<global::Windows.Media.IMusicDisplayProperties2> _) => ((global::System.Lazy<global::Windows.Media.IMusicDisplayProperties2>)_lazyInterfaces[typeof(global::Windows.Media.IMusicDisplayProperties2)]).Value;
        /// <summary>
        /// When _inner is null, this view is built over NativeObject.
        /// </summary>
        private global::Windows.Media.IMusicDisplayProperties2 IMusicDisplayProperties2 => (global::Windows.Media.IMusicDisplayProperties2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMusicDisplayProperties2), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// The IMusicDisplayProperties3 tag picks this overload, whose lazily created view serves
        /// only AlbumTrackCount.
        /// </summary>
        private global::Windows.Media.IMusicDisplayProperties3 AsInternal(InterfaceTag<global::Windows.Media.IMusicDisplayProperties3> _) => ((global::System.Lazy<global::Windows.Media.IMusicDisplayProperties3>)_lazyInterfaces[typeof(global::Windows.Media.IMusicDisplayProperties3)]).Value;
        /// <summary>
        /// Like the second view, this one uses NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Media.IMusicDisplayProperties3 IMusicDisplayProperties3 => (global::Windows.Media.IMusicDisplayProperties3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMusicDisplayProperties3), _inner ?? ((IWinRTObject)this).NativeObject);

        /// <summary>
        /// The album title is read and written through the second-interface view.
        /// </summary>
        public string AlbumTitle { get => AsInternal(default(InterfaceTag<global::Windows.Media.IMusicDisplayProperties2>)).AlbumTitle; set => AsInternal(default(InterfaceTag<global::Windows.Media.IMusicDisplayProperties2>)).AlbumTitle = value; }

        /// <summary>
        /// The track count is unsigned, so it cannot hold a negative value; it needs build 14393
        /// because it comes from the third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public uint AlbumTrackCount { get => AsInternal(default(InterfaceTag<global::Windows.Media.IMusicDisplayProperties3>)).AlbumTrackCount; set => AsInternal(default(InterfaceTag<global::Windows.Media.IMusicDisplayProperties3>)).AlbumTrackCount = value; }
        /// <summary>
        /// Genres has no setter, so callers change genres only through the list this getter
        /// returns.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Genres => AsInternal(default(InterfaceTag<global::Windows.Media.IMusicDisplayProperties2>)).Genres;
        /// <summary>
        /// The track number is also unsigned and goes through the same cached second-interface view
        /// as AlbumTitle.
        /// </summary>
        public uint TrackNumber { get => AsInternal(default(InterfaceTag<global::Windows.Media.IMusicDisplayProperties2>)).TrackNumber; set => AsInternal(default(InterfaceTag<global::Windows.Media.IMusicDisplayProperties2>)).TrackNumber = value; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // These two kinds of query are declined here and left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is looked up on the native object, and success is judged by an HRESULT
            // of zero or more.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference through ppv, and objRef is released
                    // when the block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlaybackPositionChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlaybackPositionChangeRequestedEventArgs.</summary>
        internal PlaybackPositionChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs))));
        }

        public static bool operator !=(PlaybackPositionChangeRequestedEventArgs x, PlaybackPositionChangeRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer from _inner, or else from the native object, is what equality and hashing
        /// use below.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero maps to null; any other pointer is turned into a position-request wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.PlaybackPositionChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;
            else
                return global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(PlaybackPositionChangeRequestedEventArgs x, PlaybackPositionChangeRequestedEventArgs y)
        {
            // Nulls become IntPtr.Zero before comparison, so no null reference is dereferenced
            // when either side is missing.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            var other = obj as PlaybackPositionChangeRequestedEventArgs;
            // A different wrapper type, or null, returns false before any pointer is compared.
            return other != null && this == other;
        }
        public override int GetHashCode()
        {
            // Pointer-based hashing agrees with the == operator.
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable fall through to the runtime as NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The interface lookup runs against the native object and counts an HRESULT of zero or
            // more as success.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv holds a reference that the caller owns, separate from objRef, which is
                    // disposed at the end of the block.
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
        /// Each access creates a new view over _inner and casts it to the position-request
        /// interface.
        /// </summary>
        private global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs IPlaybackPositionChangeRequestedEventArgs => (global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs), _inner);
    }
}

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlaybackRateChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlaybackRateChangeRequestedEventArgs.</summary>
        internal PlaybackRateChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IPlaybackRateChangeRequestedEventArgs))));
        }

        public static bool operator !=(PlaybackRateChangeRequestedEventArgs x, PlaybackRateChangeRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Choosing _inner first means a wrapper that has _inner never reads NativeObject for its
        /// identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null, and any other pointer becomes a rate-request wrapper.
        /// </summary>
        public static global::Windows.Media.PlaybackRateChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;
            else
                return global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackRateChangeRequestedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(PlaybackRateChangeRequestedEventArgs x, PlaybackRateChangeRequestedEventArgs y)
        {
            // Two rate-request wrappers compare equal when both are null or when both wrap one
            // native pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            var other = obj as PlaybackRateChangeRequestedEventArgs;
            // Objects of any other type give false.
            return other != null && this == other;
        }
        public override int GetHashCode()
        {
            // The hash comes from the native pointer, matching equality.
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so declined queries hand back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Support for iid is tested on the native object, and a negative HRESULT leads to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets a counted reference in ppv, independent of objRef's
                    // lifetime.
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
        /// A new view over _inner is built on each access for the rate-request interface.
        /// </summary>
        private global::Windows.Media.IPlaybackRateChangeRequestedEventArgs IPlaybackRateChangeRequestedEventArgs => (global::Windows.Media.IPlaybackRateChangeRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IPlaybackRateChangeRequestedEventArgs), _inner);
    }
}

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ShuffleEnabledChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native ShuffleEnabledChangeRequestedEventArgs.</summary>
        internal ShuffleEnabledChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs))));
        }

        public static bool operator !=(ShuffleEnabledChangeRequestedEventArgs x, ShuffleEnabledChangeRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity comes from _inner when it is set and from NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other pointer becomes a shuffle-request wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;
            else
                return global::WinRT.MarshalInspectable<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.FromAbi(thisPtr);
        }
        public static bool operator ==(ShuffleEnabledChangeRequestedEventArgs x, ShuffleEnabledChangeRequestedEventArgs y)
        {
            // For example, two wrappers over pointer P compare P with P and return true, while
            // null against a wrapper at P returns false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            var other = obj as ShuffleEnabledChangeRequestedEventArgs;
            // Only another ShuffleEnabledChangeRequestedEventArgs with the same native pointer
            // counts as equal.
            return other != null && this == other;
        }
        public override int GetHashCode()
        {
            // The hash follows the native pointer, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starting from zero means every early return leaves ppv empty.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Interfaces other than the declined ones are looked up on the native object, with an
            // HRESULT of zero or more counting as support.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Handled tells the runtime to use ppv, which holds its own reference after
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
        /// A new view over _inner is created on each access for the shuffle-request interface.
        /// </summary>
        private global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs IShuffleEnabledChangeRequestedEventArgs => (global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs), _inner);
    }
}
