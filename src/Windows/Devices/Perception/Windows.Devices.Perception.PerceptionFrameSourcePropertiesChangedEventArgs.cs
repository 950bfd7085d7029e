/*
 * Wraps the native event argument raised when a frame source's properties change. Every comparison
 * reduces to the native pointer given by ThisPtr, which is _inner or, when _inner is null, the
 * native object's pointer. Equal wrappers therefore share a hash code. Null compares equal to null
 * and to any instance whose pointer is zero. COM callers asking for an interface are answered by
 * querying the native object, except for overridable interfaces and IInspectable, which the
 * runtime keeps. The default interface view is created over _inner.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionFrameSourcePropertiesChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionFrameSourcePropertiesChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionFrameSourcePropertiesChangedEventArgs, and the interface views are built on first use.</summary>
        internal PerceptionFrameSourcePropertiesChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionFrameSourcePropertiesChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<IPerceptionFrameSourcePropertiesChangedEventArgs>(CreateDefaultInterface);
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
        /// <param name="x"><see cref="PerceptionFrameSourcePropertiesChangedEventArgs"/> object instance.</param>
        /// <param name="y"><see cref="PerceptionFrameSourcePropertiesChangedEventArgs"/> object instance.</param>
        public static bool operator ==(PerceptionFrameSourcePropertiesChangedEventArgs x, PerceptionFrameSourcePropertiesChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        public static bool operator !=(PerceptionFrameSourcePropertiesChangedEventArgs x, PerceptionFrameSourcePropertiesChangedEventArgs y) => !(x == y);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionFrameSourcePropertiesChangedEventArgs other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Every exit that returns NotHandled relies on this zero assignment.
            ppv = global::System.IntPtr.Zero;
            // Both kinds of query are returned as NotHandled before any native call is made, so
            // the runtime applies its own handling.
            if ((IsOverridableInterface(iid))
                || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds for any HRESULT of zero or above; on failure objRef is not used.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using scope releases the queried reference once a caller-owned copy exists.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // This is reached when the native object rejects iid.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The wrapper takes _inner only, with no fallback to NativeObject, and the cast through
        /// object defers the interface check to run time.
        /// </summary>
        private IPerceptionFrameSourcePropertiesChangedEventArgs CreateDefaultInterface() => (IPerceptionFrameSourcePropertiesChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionFrameSourcePropertiesChangedEventArgs), _inner);
    }
}
