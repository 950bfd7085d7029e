/*
 * Wraps a native hinge-angle reading and gives it value-like identity. ThisPtr resolves to the
 * native pointer, and ==, Equals and GetHashCode are all built on it. GetInterface routes
 * interface queries to the native object. The last member builds the single default-interface view
 * over _inner.
 */
#pragma warning disable 0108

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    public sealed partial class HingeAngleReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IHingeAngleReading> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native HingeAngleReading, and the interface views are built on first use.</summary>
        internal HingeAngleReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IHingeAngleReading))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IHingeAngleReading>(CreateHingeAngleReadingInterface);
        }

        public static bool operator !=(HingeAngleReading x, HingeAngleReading y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Reads _inner when it is set and otherwise the IWinRTObject native object, so the pointer
        /// is the same one the native object reports.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(HingeAngleReading x, HingeAngleReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// An obj that is null or of another type fails the pattern match, so this returns false
        /// instead of throwing.
        /// </summary>
        public override bool Equals(object obj) => obj is HingeAngleReading other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // NotHandled here leaves overridable interfaces and IInspectable to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    // ppv receives the pointer from GetRef before the temporary wrapper is
                    // disposed at the end of the using block.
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
        /// Builds the default-interface view from _inner only, with no fallback to the native
        /// object.
        /// </summary>
        private global::Windows.Devices.Sensors.IHingeAngleReading CreateHingeAngleReadingInterface() => (global::Windows.Devices.Sensors.IHingeAngleReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IHingeAngleReading), _inner);
    }
}
