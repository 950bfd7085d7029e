/*
 * Wraps the event arguments of a hinge-angle sensor reading change. Equality, Equals and
 * GetHashCode are all derived from the native pointer, so two wrappers around one native object
 * are interchangeable as keys. GetInterface forwards native interface queries, except for
 * overridable interfaces and IInspectable. The closing factory builds the default interface view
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
    public sealed partial class HingeAngleSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native HingeAngleSensorReadingChangedEventArgs, and the interface views are built on first use.</summary>
        internal HingeAngleSensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs>(CreateHingeAngleSensorReadingChangedEventArgsInterface);
        }

        public static bool operator !=(HingeAngleSensorReadingChangedEventArgs x, HingeAngleSensorReadingChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Pointer comparison with null read as IntPtr.Zero: null == null gives true, while two
        /// distinct wrappers of one native object also give true.
        /// </summary>
        public static bool operator ==(HingeAngleSensorReadingChangedEventArgs x, HingeAngleSensorReadingChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HingeAngleSensorReadingChangedEventArgs other && this == other;
        /// <summary>
        /// Equal wrappers share a pointer and therefore a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // These two cases are left to the runtime by returning NotHandled, before the native
            // object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. A negative
            // one sends the query back unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    // GetRef supplies the pointer returned in ppv. The using then disposes the
                    // temporary reference from TryAs.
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
        /// Builds the default view over _inner only, with the target checked at run time through
        /// the object cast.
        /// </summary>
        private global::Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs CreateHingeAngleSensorReadingChangedEventArgsInterface() => (global::Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IHingeAngleSensorReadingChangedEventArgs), _inner);
    }
}
