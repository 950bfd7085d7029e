/*
 * Wraps the native argument object handed out when a protection component fails to load, so
 * managed handlers can receive it and compare it. ThisPtr resolves the native pointer from _inner
 * or NativeObject, and the equality members and hashing all work from that pointer. GetInterface
 * lets native code query the wrapper for interfaces the native object supports, and AsInternal
 * lets managed code reach its members through the event-args interface.
 */
#pragma warning disable 0108
#pragma warning disable 0114
namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ComponentLoadFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native ComponentLoadFailedEventArgs.</summary>
        internal ComponentLoadFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IComponentLoadFailedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads from _inner when present; otherwise it asks the IWinRTObject view for
        /// NativeObject, giving the same pointer either way.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (global::System.IntPtr)((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static ComponentLoadFailedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<ComponentLoadFailedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Null maps to IntPtr.Zero, so x == null is true only for a null x, provided a live
        /// wrapper never reports a zero pointer.
        /// </summary>
        public static bool operator ==(ComponentLoadFailedEventArgs x, ComponentLoadFailedEventArgs y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(ComponentLoadFailedEventArgs x, ComponentLoadFailedEventArgs y) => !(x == y);

        /// <summary>
        /// Falls through to ==, so Equals and the operator always agree.
        /// </summary>
        public override bool Equals(object obj) =>
            obj is ComponentLoadFailedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces and IInspectable the wrapper stays out of the way and the
            // runtime's own lookup runs.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is tried on the native object, and a non-negative HRESULT counts as
            // support.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the reference returned to the caller; the using block then
                    // releases only objRef's own hold.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#pragma warning disable 0649
        /// <summary>
        /// The tag selects this overload; the wrapper is a single-interface view over _inner.
        /// </summary>
        private IComponentLoadFailedEventArgs AsInternal(InterfaceTag<IComponentLoadFailedEventArgs> _) => (IComponentLoadFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComponentLoadFailedEventArgs), _inner);
#pragma warning restore 0649
    }
}
