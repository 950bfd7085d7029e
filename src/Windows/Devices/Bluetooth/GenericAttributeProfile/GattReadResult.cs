/*
 * Wraps a native GATT read result. Besides pointer-based equality and interface queries, it
 * exposes ProtocolError, which lives on a second native interface reached through _lazyInterfaces.
 * The Lazy stored there delays building that interface until the property is first read.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
using System.Runtime.InteropServices;
using static ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadResult;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GattReadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattReadResult, and the interface views are built on first use.</summary>
        internal GattReadResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2), new global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2>(MakeReadResult2Interface) },
            };
        }

        public static bool operator !=(GattReadResult x, GattReadResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Falls back to IWinRTObject.NativeObject when _inner is null, so equality still works for
        /// wrappers that have no _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, not .NET references; a null operand counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GattReadResult x, GattReadResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattReadResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only picks this overload and is never read; callers pass
        /// default. The dictionary value is cast to a Lazy of the interface, and its Value is built
        /// once on first access and reused after that.
        /// </summary>
        private ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2 AsInternal(InterfaceTag<ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2> _) => ((global::System.Lazy<ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2>)_lazyInterfaces[typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2)]).Value;
        /// <summary>
        /// Each read goes through AsInternal to the second interface; its platform attribute names
        /// a later build than the class's own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public byte? ProtocolError => AsInternal(default).ProtocolError;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or positive means iid is supported.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult MakeDefaultInterface() => (global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult), _inner);
        /// <summary>
        /// Unlike MakeDefaultInterface, this falls back to NativeObject when _inner is null, so the
        /// second-interface wrapper can be built from either reference.
        /// </summary>
        private ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2 MakeReadResult2Interface() => (ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadResult2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
