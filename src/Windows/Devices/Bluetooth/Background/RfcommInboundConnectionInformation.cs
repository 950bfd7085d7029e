/*
 * Wraps the native record describing an inbound RFCOMM connection, exposing it for comparison and
 * for casting to its interfaces. Every identity member, meaning the equality operator, Equals and
 * GetHashCode, works from the native pointer that ThisPtr returns. GetInterface answers COM
 * queries for interfaces by delegating to the native object. CastToDefault makes the
 * single-interface view used to reach the default interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.Bluetooth.Background
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class RfcommInboundConnectionInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native RfcommInboundConnectionInformation, and the interface views are built on first use.</summary>
        internal RfcommInboundConnectionInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IRfcommInboundConnectionInformation>(CastToDefault);
        }

        public static bool operator !=(RfcommInboundConnectionInformation x, RfcommInboundConnectionInformation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Falls back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wrappers are equal when their native pointers match, even if they are different managed
        /// instances. Null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RfcommInboundConnectionInformation x, RfcommInboundConnectionInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Rejects null and other types first, so only same-type wrappers reach the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is RfcommInboundConnectionInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface are declined here and
            // resolved by the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs is any non-negative HRESULT. On failure ppv keeps the zero set
            // above.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner with the default interface type for casting.
        /// </summary>
        private IRfcommInboundConnectionInformation CastToDefault()
        {
            return (IRfcommInboundConnectionInformation)(object)new SingleInterfaceOptimizedObject(typeof(IRfcommInboundConnectionInformation), _inner);
        }
    }
}
