/*
 * Holds a native magnetometer reading-changed event object so managed code can compare it, hash it
 * and pass it to native code. Every identity decision rests on one native pointer, taken from
 * _inner when it is set and from NativeObject otherwise. Equality, hashing and interface requests
 * all go through that native object, so the managed instance keeps no state of its own beyond the
 * reference.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0184
#pragma warning disable CS0414
#pragma warning disable CS0649

namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public sealed partial class MagnetometerReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MagnetometerReadingChangedEventArgs, and the interface views are built on first use.</summary>
        internal MagnetometerReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(MagnetometerReadingChangedEventArgs x, MagnetometerReadingChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The choice made here decides identity for the whole class: _inner wins whenever it is
        /// non-null, and NativeObject is read only as a fallback.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, not managed references, so two separate instances over the
        /// same native object are equal. A null operand is treated as IntPtr.Zero, which makes null
        /// == null true.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs x, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is MagnetometerReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that are equal always produce
        /// equal hash codes and work correctly as dictionary keys.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is cleared first so that every NotHandled exit leaves it zero. IInspectable and
        /// overridable interfaces are left to the runtime's default handling. Any other interface
        /// is served by the native object when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> unknownRef) >= 0)
            {
                using (unknownRef)
                {
                    // The pointer from GetRef belongs to the caller and stays valid after the
                    // using block disposes unknownRef.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a single-interface view from _inner alone, with no NativeObject fallback, and
        /// casts it through object to the interface type.
        /// </summary>
        private global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs CreateDefaultInterface() => (global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IMagnetometerReadingChangedEventArgs), _inner);
    }
}
