/*
 * Wraps the native media control for .NET, exposing playback source, casting, full-window, stretch
 * and transport-control members. The public constructor activates a native instance and then runs
 * the object-reference constructor, which stores the default interface in _inner and registers
 * lazy views for IMediaElement2 and IMediaElement3. Each member picks its interface through an
 * AsInternal overload keyed by an empty tag type, reads the matching Lazy from _lazyInterfaces,
 * and forwards the call, so an interface is queried only on the first member that needs it.
 * Equality uses the native pointer, and GetInterface forwards native queries to the wrapped
 * object.
 */
using System;
using WinRT;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Media.Casting;
using Windows.Media.Core;
using Windows.Media.Playback;
using Windows.UI.Xaml.Media;

#nullable enable

namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Represents a control that contains audio and/or video.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaElement : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaElement> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner is set by the object-reference constructor, which every instance passes through,
        /// so the NativeObject fallback is only reached if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Initializes a new instance of the <see cref="MediaElement"/> class.
        /// </summary>
        public MediaElement() :
            this(global::WinRT.ActivationFactory<MediaElement>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, since ThisPtr reads it; the
            // wrapper is registered against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The false argument marks this as a plain, non-derived instance.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="MediaElement"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A native pointer to an object specifically for MediaElement</param>
        /// <returns>New instance of MediaElement wrapping the provided native pointer.</returns>
        public static MediaElement FromAbi(IntPtr thisPtr)
        {
            // Zero in, null out; any other pointer goes to the C#/WinRT marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return (MediaElement)global::WinRT.MarshalInspectable<MediaElement>.FromAbi(thisPtr);
        }
        internal MediaElement(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The kept reference is the default interface, found by its interface id on objRef.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IMediaElement).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMediaElement>(() =>
            {
                return (IMediaElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaElement), _inner);
            });
            // Both keys are always added here, so the dictionary lookups in AsInternal never miss
            // for a constructed instance.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>()
            {
                [typeof(IMediaElement2)] = new global::System.Lazy<IMediaElement2>(() =>
                {
                    // Falls back to NativeObject only if _inner is null when the Lazy first runs.
                    return (IMediaElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
                [typeof(IMediaElement3)] = new global::System.Lazy<IMediaElement3>(() =>
                {
                    return (IMediaElement3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }),
            };
        }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current object.</param>
        /// <param name="y">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(MediaElement x, MediaElement y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Example: two wrappers made from the same native pointer are equal here even though they
        /// are different managed objects.
        /// </summary>
        public static bool operator !=(MediaElement x, MediaElement y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj is MediaElement other) && this == other;
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current MediaElement.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; its type alone selects this overload, and the dictionary
        /// entry is cast back to the Lazy type stored for that key.
        /// </summary>
        IMediaElement2 AsInternal(InterfaceTag<IMediaElement2> _) => ((global::System.Lazy<IMediaElement2>)_lazyInterfaces[typeof(IMediaElement2)]).Value;
        public void SetMediaStreamSource(global::Windows.Media.Core.IMediaSource source)
        {
            // The first call here builds the IMediaElement2 view; later calls reuse it.
            AsInternal(new InterfaceTag<IMediaElement2>()).SetMediaStreamSource(source);
        }
        /// <summary>
        /// Same scheme as the IMediaElement2 overload, reading the IMediaElement3 entry.
        /// </summary>
        IMediaElement3 AsInternal(InterfaceTag<IMediaElement3> _) => ((global::System.Lazy<IMediaElement3>)_lazyInterfaces[typeof(IMediaElement3)]).Value;
        public void SetPlaybackSource(global::Windows.Media.Playback.IMediaPlaybackSource source)
        {
            AsInternal(new InterfaceTag<IMediaElement3>()).SetPlaybackSource(source);
        }
        public global::Windows.Media.Casting.CastingSource GetAsCastingSource()
        {
            // The result comes straight from the native call with no conversion or null check.
            var __retval = AsInternal(new InterfaceTag<IMediaElement3>()).GetAsCastingSource();
            return __retval;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs> PartialMediaFailureDetected
        {
            // Handlers are added and removed on the IMediaElement3 view, so removing needs the
            // same delegate that was added.
            add => AsInternal(new InterfaceTag<IMediaElement3>()).PartialMediaFailureDetected += value;
            remove => AsInternal(new InterfaceTag<IMediaElement3>()).PartialMediaFailureDetected -= value;
        }
        public bool AreTransportControlsEnabled
        {
            // Both accessors go through IMediaElement2, as do IsFullWindow,
            // PlayToPreferredSourceUri and Stretch below.
            get => AsInternal(new InterfaceTag<IMediaElement2>()).AreTransportControlsEnabled;
            set => AsInternal(new InterfaceTag<IMediaElement2>()).AreTransportControlsEnabled = value;
        }
        public bool IsFullWindow
        {
            get => AsInternal(new InterfaceTag<IMediaElement2>()).IsFullWindow;
            set => AsInternal(new InterfaceTag<IMediaElement2>()).IsFullWindow = value;
        }
        public global::System.Uri PlayToPreferredSourceUri
        {
            get => AsInternal(new InterfaceTag<IMediaElement2>()).PlayToPreferredSourceUri;
            set => AsInternal(new InterfaceTag<IMediaElement2>()).PlayToPreferredSourceUri = value;
        }
        public global::Windows.UI.Xaml.Media.Stretch Stretch
        {
            get => AsInternal(new InterfaceTag<IMediaElement2>()).Stretch;
            set => AsInternal(new InterfaceTag<IMediaElement2>()).Stretch = value;
        }
        public global::Windows.UI.Xaml.Controls.MediaTransportControls TransportControls
        {
            // TransportControls goes through IMediaElement3, unlike the IMediaElement2 properties
            // above.
            get => AsInternal(new InterfaceTag<IMediaElement3>()).TransportControls;
            set => AsInternal(new InterfaceTag<IMediaElement3>()).TransportControls = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so no NotHandled path leaves a stale pointer.
            ppv = IntPtr.Zero;
            // The runtime's default lookup handles these ids instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is available on the native object; otherwise the
            // query is not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the GetRef pointer; objRef is disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
