/*
 * Wraps a native inclinometer threshold object. ThisPtr picks the native pointer, which drives ==,
 * Equals and GetHashCode, so these three always agree. GetInterface forwards native interface
 * queries, except for those left to the runtime. The factory builds the default interface view
 * over _inner.
 */
#pragma warning disable 0108

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    public sealed partial class InclinometerDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerDataThreshold> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native InclinometerDataThreshold, and the interface views are built on first use.</summary>
        internal InclinometerDataThreshold(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IInclinometerDataThreshold))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerDataThreshold>(CreateInclinometerDataThresholdInterface);
        }

        public static bool operator !=(InclinometerDataThreshold x, InclinometerDataThreshold y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Takes _inner's pointer when _inner is set and otherwise the native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal. Separate wrappers of one native object
        /// are equal too.
        /// </summary>
        public static bool operator ==(InclinometerDataThreshold x, InclinometerDataThreshold y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A null or differently typed obj fails the pattern match and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is InclinometerDataThreshold other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are answered NotHandled, which leaves them
            // to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    // GetRef produces the pointer handed back in ppv. The using block disposes the
                    // TryAs reference afterward.
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// The cast goes through object, so it is checked at run time. The view uses _inner with no
        /// fallback.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerDataThreshold CreateInclinometerDataThresholdInterface() => (global::Windows.Devices.Sensors.IInclinometerDataThreshold)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometerDataThreshold), _inner);
    }
}
