/*
 * Wraps a native frame produced by the face detection effect and exposes the common media frame
 * data: timing, discontinuity, read-only state, type and extended properties. Every property
 * forwards to a lazily created media frame view. Dispose forwards to a separate disposable view of
 * the same native object, and each view is fetched by type from _lazyInterfaces. The timing values
 * are nullable, so a frame can report no time at all. Identity and interface queries follow the
 * native pointer, as in the other wrappers here.
 */
namespace Windows.Media.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class FaceDetectionEffectFrame : global::Windows.Media.IMediaFrame, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Core.IFaceDetectionEffectFrame> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native FaceDetectionEffectFrame.</summary>
        internal FaceDetectionEffectFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IFaceDetectionEffectFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Core.IFaceDetectionEffectFrame>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.IMediaFrame), new global::System.Lazy<global::Windows.Media.IMediaFrame>(GetMediaFrameInterface) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(GetDisposableInterface) },
            };
        }
        private global::Windows.Media.Core.IFaceDetectionEffectFrame _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static FaceDetectionEffectFrame FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.FaceDetectionEffectFrame>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Equality is by native pointer, and null counts as a zero pointer.
        /// </summary>
        public static bool operator ==(FaceDetectionEffectFrame x, FaceDetectionEffectFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FaceDetectionEffectFrame x, FaceDetectionEffectFrame y) => !(x == y);
        public override bool Equals(object obj) => (obj is FaceDetectionEffectFrame that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.Media.IMediaFrame AsInternal(InterfaceTag<global::Windows.Media.IMediaFrame> _) => ((global::System.Lazy<global::Windows.Media.IMediaFrame>)_lazyInterfaces[typeof(global::Windows.Media.IMediaFrame)]).Value;
        /// <summary>
        /// This second AsInternal overload is chosen by the tag type and returns the lazily built
        /// disposable view.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Only forwards to the native object; nothing in this wrapper records that it was
        /// disposed.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// A null value means the frame carries no duration, and the setter forwards null the same
        /// way.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> Duration
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).Duration;
            set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).Duration = value;
        }

        public global::Windows.Foundation.Collections.IPropertySet ExtendedProperties => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).ExtendedProperties;
        /// <summary>
        /// This setter and those on the time properties forward straight to the native frame.
        /// IsReadOnly below is a getter only and reports the native frame's state.
        /// </summary>
        public bool IsDiscontinuous
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).IsDiscontinuous;
            set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).IsDiscontinuous = value;
        }

        public bool IsReadOnly => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).IsReadOnly;
        public global::System.Nullable<global::System.TimeSpan> RelativeTime
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).RelativeTime;
            set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).RelativeTime = value;
        }

        /// <summary>
        /// Nullable like RelativeTime and Duration. No value is cached, so each read asks the
        /// native frame again.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> SystemRelativeTime
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).SystemRelativeTime;
            set => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).SystemRelativeTime = value;
        }

        public string Type => AsInternal(new InterfaceTag<global::Windows.Media.IMediaFrame>()).Type;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first means every NotHandled path hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        private global::Windows.Media.Core.IFaceDetectionEffectFrame GetDefaultInterface() => (global::Windows.Media.Core.IFaceDetectionEffectFrame)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IFaceDetectionEffectFrame), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, as does the disposable view below; the
        /// default view uses _inner only.
        /// </summary>
        private global::Windows.Media.IMediaFrame GetMediaFrameInterface() => (global::Windows.Media.IMediaFrame)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaFrame), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable GetDisposableInterface() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Chooses _inner's pointer when present, otherwise NativeObject's; equality and hashing
        /// both read it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    }
}
