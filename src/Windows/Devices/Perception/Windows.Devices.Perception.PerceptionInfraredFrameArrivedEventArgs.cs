/*
 * Wraps the native event argument delivered when an infrared frame arrives, giving it identity by
 * native pointer. ThisPtr uses _inner when it exists and otherwise the native object, and both the
 * equality members and the hash code are derived from it. Two references to wrappers around one
 * native object compare equal, and null equals null. GetInterface forwards COM interface queries
 * to the native object for every GUID except the overridable ones and IInspectable.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionInfraredFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPerceptionInfraredFrameArrivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionInfraredFrameArrivedEventArgs, and the interface views are built on first use.</summary>
        internal PerceptionInfraredFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionInfraredFrameArrivedEventArgs))));
            _defaultLazy = new global::System.Lazy<IPerceptionInfraredFrameArrivedEventArgs>(CreateDefaultInterface);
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
        /// <param name="x"><see cref="PerceptionInfraredFrameArrivedEventArgs"/> object instance.</param>
        /// <param name="y"><see cref="PerceptionInfraredFrameArrivedEventArgs"/> object instance.</param>
        public static bool operator ==(PerceptionInfraredFrameArrivedEventArgs x, PerceptionInfraredFrameArrivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object instances are not considered equal.
        /// </summary>
        public static bool operator !=(PerceptionInfraredFrameArrivedEventArgs x, PerceptionInfraredFrameArrivedEventArgs y) => !(x == y);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameArrivedEventArgs other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any check so that all NotHandled exits return zero.
            ppv = global::System.IntPtr.Zero;
            // When this holds, the runtime keeps control of the query instead of the native object
            // answering it.
            if ((IsOverridableInterface(iid))
                || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT is success when it is zero or greater; anything negative goes to the
            // else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed after the handoff, while the caller keeps the reference added
                // by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // On this path ppv is still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The default-interface wrapper is built over _inner alone and cast through object so the
        /// check happens at run time.
        /// </summary>
        private IPerceptionInfraredFrameArrivedEventArgs CreateDefaultInterface() => (IPerceptionInfraredFrameArrivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionInfraredFrameArrivedEventArgs), _inner);
    }
}
