/*
 * Wraps the native record describing an outbound RFCOMM connection, letting managed code compare
 * it and cast it to its interfaces. The native pointer from ThisPtr is the identity used by the
 * equality operator, Equals and GetHashCode alike. GetInterface handles COM interface queries by
 * asking the native object whether it supports the requested interface. CastToDefault returns the
 * view exposing only the default interface.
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
    public sealed partial class RfcommOutboundConnectionInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native RfcommOutboundConnectionInformation, and the interface views are built on first use.</summary>
        internal RfcommOutboundConnectionInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IRfcommOutboundConnectionInformation>(CastToDefault);
        }

        public static bool operator !=(RfcommOutboundConnectionInformation x, RfcommOutboundConnectionInformation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns the pointer of _inner, or of the IWinRTObject native object if _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Same-object test on native pointers, with null as IntPtr.Zero. So null == null holds,
        /// while null against a wrapper with a non-zero pointer does not.
        /// </summary>
        public static bool operator ==(RfcommOutboundConnectionInformation x, RfcommOutboundConnectionInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RfcommOutboundConnectionInformation that && this == that;
        /// <summary>
        /// Consistent with ==, because both use the one pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable or for overridable interfaces go back to the runtime
            // unanswered.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is what the caller receives. objRef is disposed when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Single-interface view of _inner typed as the default interface.
        /// </summary>
        private IRfcommOutboundConnectionInformation CastToDefault()
        {
            return (IRfcommOutboundConnectionInformation)(object)new SingleInterfaceOptimizedObject(typeof(IRfcommOutboundConnectionInformation), _inner);
        }
    }
}
