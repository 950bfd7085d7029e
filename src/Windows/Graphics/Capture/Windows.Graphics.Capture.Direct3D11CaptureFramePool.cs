/*
 * Wraps a native pool of captured frames and gives it equality, interface forwarding and disposal.
 * Equality and hashing use the native pointer from ThisPtr, so two wrappers over the same pool are
 * equal. Dispose reaches the native object through a disposable interface that is created lazily
 * from the _lazyInterfaces table the first time it is needed. GetInterface forwards native
 * interface queries to the pool unless they are excluded.
 */
namespace Windows.Graphics.Capture
{
    /// <summary>
    /// A pool of captured frames.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class Direct3D11CaptureFramePool : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native Direct3D11CaptureFramePool, and the interface views are built on first use.</summary>
        internal Direct3D11CaptureFramePool(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when it is non-null and otherwise the pointer of the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null is turned into IntPtr.Zero on each side, so two nulls compare equal and null never
        /// matches a live pool.
        /// </summary>
        public static bool operator ==(Direct3D11CaptureFramePool x, Direct3D11CaptureFramePool y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Direct3D11CaptureFramePool x, Direct3D11CaptureFramePool y) => !(x == y);
        public override bool Equals(object obj) => obj is Direct3D11CaptureFramePool that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Finds the IDisposable entry in _lazyInterfaces by its type. Lazy builds it once, on the
        /// first Dispose call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposes the frame pool.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces and IInspectable, returns NotHandled so that the
            // runtime's own lookup applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT counts as success. Otherwise the method returns
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an independent reference, so disposing objRef does
                    // not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool CreateDefaultInterface() => (global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Capture.IDirect3D11CaptureFramePool), _inner);
        /// <summary>
        /// Unlike the default interface, this falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
