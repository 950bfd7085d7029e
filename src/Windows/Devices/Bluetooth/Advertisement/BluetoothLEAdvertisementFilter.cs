/*
 * Wraps a native Windows Runtime advertisement-filter object so managed code can create one and
 * pass it to other wrappers. The parameterless constructor activates the native object through its
 * activation factory, registers this wrapper against the native pointer, then initialises _inner.
 * ThisPtr supplies the pointer that registration, equality and hashing all read, so two wrappers
 * over the same native object count as equal and hash alike. GetInterface answers COM interface
 * queries by asking the native object, and CreateBluetoothLEAdvertisementFilterInterface presents _inner as IBluetoothLEAdvertisementFilter.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEAdvertisementFilter, and the interface views are built on first use.</summary>
        internal BluetoothLEAdvertisementFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter>(CreateBluetoothLEAdvertisementFilterInterface);
        }

        public static bool operator !=(BluetoothLEAdvertisementFilter x, BluetoothLEAdvertisementFilter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner when it is set and falls back to the native object from IWinRTObject only
        /// when _inner is null, so the pointer-based members work however the wrapper was built.
        /// Because == maps a null operand to IntPtr.Zero, two null filters compare Zero with Zero
        /// and are equal, while a null and a live filter are not.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a projected BluetoothLEAdvertisementFilter.</summary>
        /// <remarks>
        /// Creates a projected Windows Runtime class.
        /// </remarks>
        /// <returns>A projection of BluetoothLEAdvertisementFilter.</returns>
        public BluetoothLEAdvertisementFilter() : this(
            global::WinRT.ActivationFactory<BluetoothLEAdvertisementFilter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has taken the activated object, so ThisPtr
            // already returns that object here. The pointer registered is the same one that == and
            // GetHashCode compare later.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Comes after registration, so _inner is set up only once this wrapper is recorded
            // against its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Checks whether two projected types are equal.</summary>
        /// <param name="x">The first projected type to check.</param>
        /// <param name="y">The second projected type to check.</param>
        /// <returns>True if they are equal, false if they aren't.</returns>
        public static bool operator ==(BluetoothLEAdvertisementFilter x, BluetoothLEAdvertisementFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementFilter that && this == that;
        /// <summary>Returns the hash code for the projected object.</summary>
        /// <remarks>
        /// The hash code for the projected object is defined as the value of the pointer to the object.
        /// <br />
        /// And based on this, the pointer is resolved to a <b>global::System.Int32</b> and returned.
        /// </remarks>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning NotHandled hands the query back to the runtime's own handling, and Handled
        /// means ppv holds a usable interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so that every NotHandled path leaves ppv as IntPtr.Zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the overridable interfaces are never answered here, so the runtime
            // deals with them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and zero or above counts as success. A negative failure
            // code skips to the final NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer comes from GetRef before the using block disposes the temporary
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter CreateBluetoothLEAdvertisementFilterInterface()
        {
            // Wraps _inner only, without the NativeObject fallback that ThisPtr has. The cast
            // through object lets the wrapper stand for the interface type.
            return (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementFilter), _inner);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
