/*
 * Wraps a native infrared frame reader with pointer-based equality, COM interface forwarding and
 * disposal. ThisPtr prefers _inner and falls back to the native object, and ==, !=, Equals and
 * GetHashCode all use that pointer, with null counted as zero. Disposal forwards through a
 * Lazy<IDisposable> kept in _lazyInterfaces, so the disposable view is created only on the first
 * Dispose call. CreateDisposableInterface can build that view from the native object when _inner
 * is null.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionInfraredFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionInfraredFrameReader> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionInfraredFrameReader, and the interface views are built on first use.</summary>
        internal PerceptionInfraredFrameReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionInfraredFrameReader))));
            _defaultLazy = new global::System.Lazy<IPerceptionInfraredFrameReader>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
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
        /// <param name="x"><see cref="PerceptionInfraredFrameReader"/> object instance.</param>
        /// <param name="y"><see cref="PerceptionInfraredFrameReader"/> object instance.</param>
        public static bool operator ==(PerceptionInfraredFrameReader x, PerceptionInfraredFrameReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        public static bool operator !=(PerceptionInfraredFrameReader x, PerceptionInfraredFrameReader y) => !(x == y);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameReader other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag parameter exists only to pick this overload. The dictionary entry must
        /// be a Lazy&lt;IDisposable&gt;, otherwise the cast throws InvalidCastException.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>) _lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the cached view; the wrapper itself keeps no disposed flag.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Keeps ppv at zero for every NotHandled outcome.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces bypass the native query and get the
            // runtime's default handling.
            if ((IsOverridableInterface(iid))
                || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, which stays valid after the
                    // using block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // This path is taken when the native object does not provide iid.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Built over _inner only, with a cast through object that is resolved at run time.
        /// </summary>
        private IPerceptionInfraredFrameReader CreateDefaultInterface() => (IPerceptionInfraredFrameReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionInfraredFrameReader), _inner);
        /// <summary>
        /// The null-coalescing fallback to NativeObject lets disposal work even when _inner was
        /// never set.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
