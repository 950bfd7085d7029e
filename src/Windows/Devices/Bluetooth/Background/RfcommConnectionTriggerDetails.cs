/*
 * Wraps the native details object passed in for an RFCOMM connection trigger, so managed code can
 * compare it and cast it to its interfaces. ThisPtr supplies the native pointer that the equality
 * operator, Equals and GetHashCode all use, so identity means same native object. GetInterface
 * serves COM interface queries by asking the native object. CastToDefault gives the
 * single-interface view of the default interface.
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
    public sealed partial class RfcommConnectionTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native RfcommConnectionTriggerDetails, and the interface views are built on first use.</summary>
        internal RfcommConnectionTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails>(CastToDefault);
        }

        public static bool operator !=(RfcommConnectionTriggerDetails x, RfcommConnectionTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Chooses _inner when present and otherwise the IWinRTObject native object's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Both sides are turned into pointers, with null becoming IntPtr.Zero. A null and a live
        /// wrapper therefore compare unequal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(RfcommConnectionTriggerDetails x, RfcommConnectionTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RfcommConnectionTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning NotHandled lets the runtime apply its default lookup. That happens for
        /// IInspectable, for overridable interfaces and for failed native queries.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is set only on this success path.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default-interface view built over _inner.
        /// </summary>
        private IRfcommConnectionTriggerDetails CastToDefault()
        {
            return (IRfcommConnectionTriggerDetails)(object)new SingleInterfaceOptimizedObject(typeof(IRfcommConnectionTriggerDetails), _inner);
        }
    }
}
