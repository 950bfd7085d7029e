/*
 * Wraps a native result object returned by characteristic queries, giving it equality based on the
 * native pointer and answering COM interface queries for it. ThisPtr supplies the identity, and
 * GetInterface hands native callers references to the interfaces the wrapped object supports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#nullable enable
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattCharacteristicsResult:
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattCharacteristicsResult, and the interface views are built on first use.</summary>
        internal GattCharacteristicsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult>(MakeIGattCharacteristicsResult);
        }

        public static bool operator !=(GattCharacteristicsResult x, GattCharacteristicsResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Prefers _inner and otherwise uses NativeObject, so the pointer is defined whichever way
        /// the wrapper holds its object.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Two results are equal when they wrap the same native pointer; for example, two null
        /// operands both map to IntPtr.Zero and compare equal.
        /// </summary>
        public static bool operator ==(GattCharacteristicsResult x, GattCharacteristicsResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattCharacteristicsResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable interfaces so that the runtime answers them
            // itself.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means success; GetRef then adds the caller's reference before
            // the using block releases the temporary one.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Wraps only _inner for the default interface, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult MakeIGattCharacteristicsResult() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattCharacteristicsResult), _inner);
    }
}
