/*
 * Wraps a native watcher for depth frame sources with identity-based equality and COM interface
 * forwarding. ThisPtr prefers _inner and falls back to the native object, and the comparison
 * operators, Equals and GetHashCode all rest on that pointer. A null operand counts as pointer
 * zero, so null == null is true. Interface queries go to the native object, apart from the ones
 * left to the runtime, and CreateDefaultInterface supplies the typed default-interface view over
 * _inner.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionDepthFrameSourceWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionDepthFrameSourceWatcher> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionDepthFrameSourceWatcher, and the interface views are built on first use.</summary>
        internal PerceptionDepthFrameSourceWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionDepthFrameSourceWatcher))));
            _defaultLazy = new global::System.Lazy<IPerceptionDepthFrameSourceWatcher>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Gets the <see cref="WinRT.VftblPtr"/> for the default interface.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        /// <param name="x"><see cref="PerceptionDepthFrameSourceWatcher"/> object instance.</param>
        /// <param name="y"><see cref="PerceptionDepthFrameSourceWatcher"/> object instance.</param>
        public static bool operator ==(PerceptionDepthFrameSourceWatcher x, PerceptionDepthFrameSourceWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        public static bool operator !=(PerceptionDepthFrameSourceWatcher x, PerceptionDepthFrameSourceWatcher y) => !(x == y);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSourceWatcher other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so that a NotHandled result never carries a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // If this check passes, the runtime handles the query itself, both for interfaces it
            // may override and for IInspectable.
            if ((IsOverridableInterface(iid))
                || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; any negative code falls
            // to the NotHandled path.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the using block releases
                    // objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // ppv is still zero here because of the first assignment.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Casting through object lets the single-interface wrapper around _inner satisfy the
        /// interface cast at run time.
        /// </summary>
        private IPerceptionDepthFrameSourceWatcher CreateDefaultInterface() => (IPerceptionDepthFrameSourceWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionDepthFrameSourceWatcher), _inner);
    }
}
