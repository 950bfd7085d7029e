/*
 * Wraps one native captured frame so that managed code can compare it, query it and release it.
 * The native pointer from ThisPtr decides equality and hashing, so two wrappers for the same frame
 * compare equal. Dispose does not release anything itself. It forwards to a disposable interface
 * that is taken from _lazyInterfaces on first use. Native interface queries go through
 * GetInterface, which hands any request it does not exclude to the wrapped frame.
 */
namespace Windows.Graphics.Capture
{
    /// <summary>
    /// A frame that was captured by the GraphicsCaptureSession class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class Direct3D11CaptureFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Capture.IDirect3D11CaptureFrame> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Capture.IDirect3D11CaptureFrame _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native Direct3D11CaptureFrame, and the interface views are built on first use.</summary>
        internal Direct3D11CaptureFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Capture.IDirect3D11CaptureFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Capture.IDirect3D11CaptureFrame>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when present, otherwise the pointer of the native object behind
        /// IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// With a null on either side, the comparison uses IntPtr.Zero for it, so only null equals
        /// null.
        /// </summary>
        public static bool operator ==(Direct3D11CaptureFrame x, Direct3D11CaptureFrame y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Direct3D11CaptureFrame x, Direct3D11CaptureFrame y) => !(x == y);
        public override bool Equals(object obj) => obj is Direct3D11CaptureFrame that && this == that;
        /// <summary>
        /// Matches == by hashing the identical pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the IDisposable entry by type. The Lazy wrapper creates it on the first Dispose
        /// call and reuses it for any later call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposes the frame.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Excludes overridable interfaces and IInspectable, so the runtime answers those
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the frame supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a reference of its own through GetRef, so it outlives objRef
                    // once the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Graphics.Capture.IDirect3D11CaptureFrame CreateDefaultInterface() => (global::Windows.Graphics.Capture.IDirect3D11CaptureFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Capture.IDirect3D11CaptureFrame), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, which the default interface at the line
        /// above does not do.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
