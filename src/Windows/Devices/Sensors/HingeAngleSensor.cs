/*
 * Wraps a native hinge-angle sensor whose equality and hash follow its native pointer rather than
 * the managed instance. Interface queries are answered by asking the native object. Overridable
 * interfaces and IInspectable are passed back to the runtime. A private factory builds the default
 * interface view on top of _inner.
 */
#pragma warning disable 0108

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    public sealed partial class HingeAngleSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IHingeAngleSensor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native HingeAngleSensor, and the interface views are built on first use.</summary>
        internal HingeAngleSensor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IHingeAngleSensor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IHingeAngleSensor>(CreateHingeAngleSensorInterface);
        }

        public static bool operator !=(HingeAngleSensor x, HingeAngleSensor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity source: _inner's pointer when _inner exists, otherwise the pointer of the
        /// native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// With nulls mapped to IntPtr.Zero, two null references are equal, and a null is never
        /// equal to a live wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(HingeAngleSensor x, HingeAngleSensor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HingeAngleSensor other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Returning NotHandled means the runtime continues with its own lookup for these
                // interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    // The pointer from GetRef is what the caller receives. The wrapper from TryAs
                    // is released by the surrounding using.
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
        /// Through object, the cast to IHingeAngleSensor is checked only at run time. The view is
        /// created over _inner alone.
        /// </summary>
        private global::Windows.Devices.Sensors.IHingeAngleSensor CreateHingeAngleSensorInterface() => (global::Windows.Devices.Sensors.IHingeAngleSensor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IHingeAngleSensor), _inner);
    }
}
