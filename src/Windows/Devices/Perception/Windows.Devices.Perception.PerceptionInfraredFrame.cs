/*
 * Wraps a native infrared frame, gives it pointer-based equality and lets it be disposed through
 * the native object. ThisPtr is _inner when set and otherwise the native object's pointer, and it
 * drives ==, !=, Equals and GetHashCode, where null counts as zero. Dispose does not release
 * anything itself: it fetches a lazily created IDisposable view from _lazyInterfaces and forwards
 * the call. GetInterface passes COM queries to the native object, except those the runtime keeps.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionInfraredFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionInfraredFrame> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionInfraredFrame, and the interface views are built on first use.</summary>
        internal PerceptionInfraredFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionInfraredFrame))));
            _defaultLazy = new global::System.Lazy<IPerceptionInfraredFrame>(CreateDefaultInterface);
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
        /// <param name="x"><see cref="PerceptionInfraredFrame"/> object instance.</param>
        /// <param name="y"><see cref="PerceptionInfraredFrame"/> object instance.</param>
        public static bool operator ==(PerceptionInfraredFrame x, PerceptionInfraredFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        public static bool operator !=(PerceptionInfraredFrame x, PerceptionInfraredFrame y) => !(x == y);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionInfraredFrame other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only selects this overload by type and is otherwise unused. The stored
        /// entry is cast to Lazy&lt;IDisposable&gt;, and Value creates the view on first access and
        /// returns the same instance afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>) _lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Each call goes through the same lazily created view, so repeated Dispose calls reach the
        /// same object.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that NotHandled never returns a leftover pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime rather than
            // forwarded to the native object.
            if ((IsOverridableInterface(iid))
                || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT means the interface was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own added reference; the using block drops objRef's
                    // reference.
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
        /// The default view is built from _inner only.
        /// </summary>
        private IPerceptionInfraredFrame CreateDefaultInterface() => (IPerceptionInfraredFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionInfraredFrame), _inner);
        /// <summary>
        /// Unlike the default view, this falls back to the native object when _inner is null, so a
        /// Dispose wrapper can always be built.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
