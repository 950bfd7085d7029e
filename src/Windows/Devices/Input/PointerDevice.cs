/*
 * Wraps a native pointer-device object so managed code can compare it, read
 * MaxPointersWithZDistance, and answer interface queries against it. Identity rests on ThisPtr,
 * the second interface comes lazily from _lazyInterfaces, and queries go to the native object
 * unless the runtime must answer them itself.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
#nullable enable
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PointerDevice :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        internal global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.IPointerDevice> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PointerDevice, and the interface views are built on first use.</summary>
        internal PointerDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.IPointerDevice))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.IPointerDevice>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Input.IPointerDevice2), new global::System.Lazy<global::Windows.Devices.Input.IPointerDevice2>(CreatePointerDevice2Interface) },
            };
        }

        public static bool operator !=(PointerDevice x, PointerDevice y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null side counts as IntPtr.Zero, so null == null is true and null never equals a live
        /// wrapper, while two wrappers around one native pointer are equal.
        /// </summary>
        public static bool operator ==(PointerDevice x, PointerDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PointerDevice other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only selects this overload by type, and its value is never read; the
        /// Lazy runs its factory on first read and reuses that result afterwards.
        /// </summary>
        private IPointerDevice2 AsInternal(InterfaceTag<IPointerDevice2> _) => ((global::System.Lazy<IPointerDevice2>)_lazyInterfaces[typeof(IPointerDevice2)]).Value;
        public uint MaxPointersWithZDistance => AsInternal(default).MaxPointersWithZDistance;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return leaves ppv at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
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
        private IPointerDevice CreateDefaultInterface() => (IPointerDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.IPointerDevice), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, falls back to the native object when _inner is null.
        /// </summary>
        private IPointerDevice2 CreatePointerDevice2Interface() => (IPointerDevice2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.IPointerDevice2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
