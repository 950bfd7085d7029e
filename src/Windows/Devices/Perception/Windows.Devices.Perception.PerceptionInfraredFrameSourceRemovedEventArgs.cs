/*
 * Wraps the native event argument raised when an infrared frame source is removed, making wrappers
 * equal whenever they point at the same native object. ThisPtr takes _inner's pointer when
 * available and otherwise the native object's pointer, and the equality members and hash code all
 * use that pointer. Null operands are treated as zero, so null equals null. GetInterface forwards
 * COM interface requests to the native object, except for overridable interfaces and IInspectable.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionInfraredFrameSourceRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionInfraredFrameSourceRemovedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionInfraredFrameSourceRemovedEventArgs, and the interface views are built on first use.</summary>
        internal PerceptionInfraredFrameSourceRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionInfraredFrameSourceRemovedEventArgs))));
            _defaultLazy = new global::System.Lazy<IPerceptionInfraredFrameSourceRemovedEventArgs>(CreateDefaultInterface);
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
        /// <param name="x"><see cref="PerceptionInfraredFrameSourceRemovedEventArgs"/> object instance.</param>
        /// <param name="y"><see cref="PerceptionInfraredFrameSourceRemovedEventArgs"/> object instance.</param>
        public static bool operator ==(PerceptionInfraredFrameSourceRemovedEventArgs x, PerceptionInfraredFrameSourceRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        public static bool operator !=(PerceptionInfraredFrameSourceRemovedEventArgs x, PerceptionInfraredFrameSourceRemovedEventArgs y) => !(x == y);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameSourceRemovedEventArgs other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialised to zero so callers never see an undefined pointer on NotHandled.
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces and IInspectable the method steps aside, and the runtime
            // resolves the query.
            if ((IsOverridableInterface(iid))
                || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from the native query for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released at the end of this block, and the caller keeps the separate
                // reference that GetRef added.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // This is reached on a failed query, and ppv is still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Creates the default-interface view from _inner only; going through object defers the
        /// cast check to run time.
        /// </summary>
        private IPerceptionInfraredFrameSourceRemovedEventArgs CreateDefaultInterface() => (IPerceptionInfraredFrameSourceRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionInfraredFrameSourceRemovedEventArgs), _inner);
    }
}
