/*
 * Wraps a native capture session and exposes disposal and the cursor-capture setting, each through
 * its own secondary interface. Equality and hashing use the native pointer from ThisPtr, so
 * wrappers over the same session are equal. Dispose and IsCursorCaptureEnabled call the two
 * AsInternal overloads. These read the IDisposable and IGraphicsCaptureSession2 entries from the
 * lazily filled _lazyInterfaces table, so each interface is created on first use and reused
 * afterwards. GetInterface forwards native interface queries to the session unless they are
 * excluded.
 */
namespace Windows.Graphics.Capture
{
    /// <summary>
    /// A session of one or more capture operations.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class GraphicsCaptureSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Capture.IGraphicsCaptureSession> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Capture.IGraphicsCaptureSession _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native GraphicsCaptureSession, and the interface views are built on first use.</summary>
        internal GraphicsCaptureSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureSession))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Capture.IGraphicsCaptureSession>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Capture.IGraphicsCaptureSession2), new global::System.Lazy<global::Windows.Graphics.Capture.IGraphicsCaptureSession2>(CreateGraphicsCaptureSession2Interface) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is non-null, otherwise the pointer of the native object behind
        /// IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each null side becomes IntPtr.Zero, so two nulls are equal and null never equals a live
        /// session.
        /// </summary>
        public static bool operator ==(GraphicsCaptureSession x, GraphicsCaptureSession y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GraphicsCaptureSession x, GraphicsCaptureSession y) => !(x == y);
        public override bool Equals(object obj) => obj is GraphicsCaptureSession that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal sessions in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The typed tag parameter carries no data. It only chooses between this overload and the
        /// IDisposable one below.
        /// </summary>
        private global::Windows.Graphics.Capture.IGraphicsCaptureSession2 AsInternal(InterfaceTag<global::Windows.Graphics.Capture.IGraphicsCaptureSession2> _) => ((global::System.Lazy<global::Windows.Graphics.Capture.IGraphicsCaptureSession2>)_lazyInterfaces[typeof(global::Windows.Graphics.Capture.IGraphicsCaptureSession2)]).Value;
        /// <summary>
        /// Returns the Lazy IDisposable entry, which is created on the first Dispose call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposes the session.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Gets or sets the property indicating whether mouse cursor is shown in the captured frames.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsCursorCaptureEnabled
        {
            // Each read goes through the lazily created IGraphicsCaptureSession2. The property is
            // marked for a later platform than the class, so the platform analyzer expects callers
            // to check for the later version before using it.
            get => AsInternal(default(InterfaceTag<global::Windows.Graphics.Capture.IGraphicsCaptureSession2>)).IsCursorCaptureEnabled;
            // Writes pass straight through to the native session, and the wrapper stores no copy
            // of the value.
            set => AsInternal(default(InterfaceTag<global::Windows.Graphics.Capture.IGraphicsCaptureSession2>)).IsCursorCaptureEnabled = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Excludes overridable interfaces and IInspectable from forwarding, so the runtime
            // resolves them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT. On failure, the method returns
            // NotHandled and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets a caller-owned reference through GetRef, and it survives the
                    // disposal of objRef at the end of the using block.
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
        /// Wraps only _inner, with no fallback to the native object.
        /// </summary>
        private global::Windows.Graphics.Capture.IGraphicsCaptureSession CreateDefaultInterface() => (global::Windows.Graphics.Capture.IGraphicsCaptureSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureSession), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so cursor capture still has an object to
        /// reach.
        /// </summary>
        private global::Windows.Graphics.Capture.IGraphicsCaptureSession2 CreateGraphicsCaptureSession2Interface() => (global::Windows.Graphics.Capture.IGraphicsCaptureSession2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureSession2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same fallback as the line above, so Dispose still works when _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
