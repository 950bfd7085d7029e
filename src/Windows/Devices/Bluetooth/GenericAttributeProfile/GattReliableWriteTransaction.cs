/*
 * Wraps a native reliable write transaction that .NET code can also create. The constructor
 * activates a new native instance and ties this wrapper to it, and CommitWithResultAsync reaches a
 * second native interface through a lazily built entry in _lazyInterfaces. The same native pointer
 * drives equality, hashing and interface queries.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
using System.Runtime.InteropServices;
using static ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GattReliableWriteTransaction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattReliableWriteTransaction, and the interface views are built on first use.</summary>
        internal GattReliableWriteTransaction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2), new global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2>(MakeReliableWriteTransaction2Interface) },
            };
        }

        public static bool operator !=(GattReliableWriteTransaction x, GattReliableWriteTransaction y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Falls back to IWinRTObject.NativeObject only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Chains to a constructor that takes an IObjectReference, fed by
        /// ActivationFactory.ActivateInstance, so the native object exists before the body runs.
        /// </summary>
        public GattReliableWriteTransaction() :
                this((IObjectReference)(global::WinRT.ActivationFactory<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction>.ActivateInstance<IUnknownVftbl>()))
        {
            // Runs after the chained constructor, so ThisPtr already reads the new object's
            // pointer; this call links that pointer to this managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, after registration, on the same _inner that the chained constructor set
            // up.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Equality is by native pointer, so two transactions built by separate constructor calls
        /// compare equal only if they report the same pointer; null becomes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GattReliableWriteTransaction x, GattReliableWriteTransaction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattReliableWriteTransaction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument selects this overload and is ignored; the Lazy stored under this type
        /// builds its interface once and returns that same one afterwards.
        /// </summary>
        private ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2 AsInternal(InterfaceTag<ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2> _) => ((global::System.Lazy<ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2>)_lazyInterfaces[typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2)]).Value;
        /// <summary>
        /// Forwards straight to the second interface and returns its IAsyncOperation as is; the
        /// commit result arrives only when the caller awaits or observes it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> CommitWithResultAsync() => AsInternal(default).CommitWithResultAsync();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        private global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction MakeDefaultInterface() => (global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, which MakeDefaultInterface does not do.
        /// </summary>
        private ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2 MakeReliableWriteTransaction2Interface() => (ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
