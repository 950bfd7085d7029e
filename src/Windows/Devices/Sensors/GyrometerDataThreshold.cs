#pragma warning disable 0108

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    public sealed partial class GyrometerDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IGyrometerDataThreshold> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GyrometerDataThreshold, and the interface views are built on first use.</summary>
        internal GyrometerDataThreshold(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IGyrometerDataThreshold))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IGyrometerDataThreshold>(CreateGyrometerDataThresholdInterface);
        }

        public static bool operator !=(GyrometerDataThreshold x, GyrometerDataThreshold y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise the pointer of the IWinRTObject
        /// native object, so identity always comes from the native side.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal. Two separate wrappers over
        /// the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(GyrometerDataThreshold x, GyrometerDataThreshold y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GyrometerDataThreshold other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path, including the NotHandled returns.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.Devices.Sensors.IGyrometerDataThreshold CreateGyrometerDataThresholdInterface() => (global::Windows.Devices.Sensors.IGyrometerDataThreshold)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometerDataThreshold), _inner);
    }
}
