/*
 * Wraps the event arguments of a gyrometer reading change. Identity is tied to the native pointer:
 * ThisPtr feeds ==, Equals and GetHashCode, so two wrappers of the same native object compare
 * equal and hash alike. GetInterface forwards interface queries to the native object, except the
 * ones the runtime keeps for itself. The final factory builds the default interface view over
 * _inner.
 */
#pragma warning disable 0108

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class GyrometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GyrometerReadingChangedEventArgs, and the interface views are built on first use.</summary>
        internal GyrometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs>(CreateGyrometerReadingChangedEventArgsInterface);
        }

        public static bool operator !=(GyrometerReadingChangedEventArgs x, GyrometerReadingChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so equality does not depend on
        /// which managed wrapper instance is held.
        /// </summary>
        public static bool operator ==(GyrometerReadingChangedEventArgs x, GyrometerReadingChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GyrometerReadingChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any value of 0 or more is success, and a negative code
            // such as E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                // The using disposes the temporary reference from TryAs once GetRef has produced
                // the pointer handed back in ppv.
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

        /// <summary>
        /// The cast through object means the conversion is checked only at run time. This factory
        /// uses _inner alone, with no fallback to the native object.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs CreateGyrometerReadingChangedEventArgsInterface() => (global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometerReadingChangedEventArgs), _inner);
    }
}
