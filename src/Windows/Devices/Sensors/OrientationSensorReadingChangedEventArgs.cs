/*
 * Holds a native orientation reading-changed event object so it can be compared, hashed and handed
 * back to native code. Identity is one native pointer, read from _inner or, when that is null,
 * from NativeObject. Equality, hashing and interface queries all follow that pointer and never
 * read managed state.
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
    public sealed partial class OrientationSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native OrientationSensorReadingChangedEventArgs, and the interface views are built on first use.</summary>
        internal OrientationSensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(OrientationSensorReadingChangedEventArgs x, OrientationSensorReadingChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// _inner is checked first, and NativeObject is consulted only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two event-argument instances are equal exactly when their native pointers match. Null
        /// becomes IntPtr.Zero, so comparing null with null returns true.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs x, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is OrientationSensorReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Equal objects share a pointer and therefore a hash code, so they behave as one key in
        /// hashed collections.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Starts with ppv at zero, returns NotHandled for IInspectable and overridable interfaces,
        /// and otherwise asks the native object. A non-negative HRESULT from TryAs counts as
        /// success.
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
                    // The pointer GetRef returns is counted for the caller, so it remains usable
                    // after the using block disposes unknownRef.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs CreateDefaultInterface() => (global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingChangedEventArgs), _inner);
    }
}
