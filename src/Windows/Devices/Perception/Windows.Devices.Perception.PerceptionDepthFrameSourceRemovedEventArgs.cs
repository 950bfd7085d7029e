/*
 * Wraps a native object raised when a depth frame source is removed, so managed code can compare
 * it and pass out its interfaces. Equality, inequality and the hash code all come from ThisPtr.
 * ThisPtr reads _inner when it is set and the native object otherwise. Two wrappers over the same
 * native pointer are therefore equal and hash alike, and two null references compare equal because
 * both map to zero. GetInterface answers COM interface queries by asking the native object for the
 * requested GUID.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionDepthFrameSourceRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionDepthFrameSourceRemovedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionDepthFrameSourceRemovedEventArgs, and the interface views are built on first use.</summary>
        internal PerceptionDepthFrameSourceRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionDepthFrameSourceRemovedEventArgs))));
            _defaultLazy = new global::System.Lazy<IPerceptionDepthFrameSourceRemovedEventArgs>(CreateDefaultInterface);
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
        /// <param name="x"><see cref="PerceptionDepthFrameSourceRemovedEventArgs"/> object instance.</param>
        /// <param name="y"><see cref="PerceptionDepthFrameSourceRemovedEventArgs"/> object instance.</param>
        public static bool operator ==(PerceptionDepthFrameSourceRemovedEventArgs x, PerceptionDepthFrameSourceRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        public static bool operator !=(PerceptionDepthFrameSourceRemovedEventArgs x, PerceptionDepthFrameSourceRemovedEventArgs y) => !(x == y);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSourceRemovedEventArgs other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not forwarded to the native object; they
            // are left to the runtime's default handling.
            if ((IsOverridableInterface(iid))
                || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success; a failing
            // query, such as an unsupported GUID, takes the else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing the temporary reference after GetRef has taken its own reference
                // leaves the caller with exactly one reference through ppv.
                using (objRef)
                {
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
        /// The wrapper is built over _inner only, and the cast goes through object so that the
        /// conversion is resolved at run time.
        /// </summary>
        private IPerceptionDepthFrameSourceRemovedEventArgs CreateDefaultInterface() => (IPerceptionDepthFrameSourceRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionDepthFrameSourceRemovedEventArgs), _inner);
    }
}
