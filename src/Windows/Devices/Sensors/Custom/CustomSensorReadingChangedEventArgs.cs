/*
 * Wraps the native arguments of a custom sensor's reading-changed event. Equality and hashing go
 * by the native pointer, so two wrappers over the same arguments object compare equal. Native
 * interface queries are answered by asking the wrapped object, and the runtime is left to handle
 * IInspectable and overridable ids.
 */
namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CustomSensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native CustomSensorReadingChangedEventArgs, and the interface views are built on first use.</summary>
        internal CustomSensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.Custom.ICustomSensorReadingChangedEventArgs>(CreateReadingChangedEventArgsInterface);
        }

        public static bool operator !=(CustomSensorReadingChangedEventArgs x, CustomSensorReadingChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner if set, otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so two nulls are equal.
        /// </summary>
        public static bool operator ==(CustomSensorReadingChangedEventArgs x, CustomSensorReadingChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CustomSensorReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Built from the same pointer equality uses, so equal objects always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for these ids hands them back to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Asks the native object for iid; a negative result means it is not supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so ppv stays valid after objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Wraps _inner alone, with no fallback to NativeObject.
        /// </summary>
        private ICustomSensorReadingChangedEventArgs CreateReadingChangedEventArgsInterface() => (ICustomSensorReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICustomSensorReadingChangedEventArgs), _inner);
    }
}
