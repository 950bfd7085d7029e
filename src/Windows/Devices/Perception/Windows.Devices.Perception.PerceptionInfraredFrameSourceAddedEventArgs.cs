/*
 * Wraps the native event argument raised when an infrared frame source is added, with identity
 * taken from the native pointer. ThisPtr yields _inner's pointer or, failing that, the native
 * object's pointer. The equality operators, Equals and GetHashCode all compare or hash that one
 * value, so equal instances hash alike and null equals null. Interface queries are answered by the
 * native object unless the GUID is an overridable one or IInspectable.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionInfraredFrameSourceAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionInfraredFrameSourceAddedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionInfraredFrameSourceAddedEventArgs, and the interface views are built on first use.</summary>
        internal PerceptionInfraredFrameSourceAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionInfraredFrameSourceAddedEventArgs))));
            _defaultLazy = new global::System.Lazy<IPerceptionInfraredFrameSourceAddedEventArgs>(CreateDefaultInterface);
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
        /// <param name="x"><see cref="PerceptionInfraredFrameSourceAddedEventArgs"/> object instance.</param>
        /// <param name="y"><see cref="PerceptionInfraredFrameSourceAddedEventArgs"/> object instance.</param>
        public static bool operator ==(PerceptionInfraredFrameSourceAddedEventArgs x, PerceptionInfraredFrameSourceAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        public static bool operator !=(PerceptionInfraredFrameSourceAddedEventArgs x, PerceptionInfraredFrameSourceAddedEventArgs y) => !(x == y);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameSourceAddedEventArgs other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures the out pointer is zero on every path that does not hand out a reference.
            ppv = global::System.IntPtr.Zero;
            // These queries return NotHandled at once, leaving them to the runtime's default
            // handling.
            if ((IsOverridableInterface(iid))
                || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or above counts as success; a negative one leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is released when the using block ends, after ppv has
                // received its own reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object refused iid, and ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the typed default view over _inner, with the cast through object checked at run
        /// time.
        /// </summary>
        private IPerceptionInfraredFrameSourceAddedEventArgs CreateDefaultInterface() => (IPerceptionInfraredFrameSourceAddedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionInfraredFrameSourceAddedEventArgs), _inner);
    }
}
