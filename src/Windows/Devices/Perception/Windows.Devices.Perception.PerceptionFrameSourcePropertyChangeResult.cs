/*
 * Wraps the native result of a frame source property change, giving it pointer-based identity and
 * forwarding interface queries. ThisPtr picks _inner if present and otherwise the native object's
 * pointer, and ==, !=, Equals and GetHashCode all compare or hash that value. Null operands become
 * zero, so two nulls are equal. GetInterface sends every query other than the overridable ones and
 * IInspectable to the native object and returns a new reference on success.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionFrameSourcePropertyChangeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionFrameSourcePropertyChangeResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionFrameSourcePropertyChangeResult, and the interface views are built on first use.</summary>
        internal PerceptionFrameSourcePropertyChangeResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionFrameSourcePropertyChangeResult))));
            _defaultLazy = new global::System.Lazy<IPerceptionFrameSourcePropertyChangeResult>(CreateDefaultInterface);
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
        /// <param name="x"><see cref="PerceptionFrameSourcePropertyChangeResult"/> object instance.</param>
        /// <param name="y"><see cref="PerceptionFrameSourcePropertyChangeResult"/> object instance.</param>
        public static bool operator ==(PerceptionFrameSourcePropertyChangeResult x, PerceptionFrameSourcePropertyChangeResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        public static bool operator !=(PerceptionFrameSourcePropertyChangeResult x, PerceptionFrameSourcePropertyChangeResult y) => !(x == y);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionFrameSourcePropertyChangeResult other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting from zero keeps ppv defined on every path.
            ppv = global::System.IntPtr.Zero;
            // Both an overridable interface and IInspectable make the method return NotHandled
            // without querying the native object.
            if ((IsOverridableInterface(iid))
                || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT test treats zero and positive codes as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference returned here belongs to the caller; objRef's own reference
                    // ends with the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object did not support iid, and ppv remains zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the default-interface wrapper over _inner; the cast via object is resolved at run
        /// time.
        /// </summary>
        private IPerceptionFrameSourcePropertyChangeResult CreateDefaultInterface() => (IPerceptionFrameSourcePropertyChangeResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionFrameSourcePropertyChangeResult), _inner);
    }
}
