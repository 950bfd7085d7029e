/*
 * Wraps the information object of a server message web socket. It has no properties of its own: it
 * provides a factory for an IServerMessageWebSocketInformation view, forwards COM interface
 * queries to the native object, converts native pointers into wrappers, and compares instances by
 * native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Networking.Sockets
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ServerMessageWebSocketInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ServerMessageWebSocketInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocketInformation))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds a view over _inner alone that exposes only IServerMessageWebSocketInformation.
        /// The cast through object lets IDynamicInterfaceCastable resolve the interface.
        /// </summary>
        private global::Windows.Networking.Sockets.IServerMessageWebSocketInformation CreateServerMessageWebSocketInformation() => (global::Windows.Networking.Sockets.IServerMessageWebSocketInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocketInformation), _inner);

        /// <summary>
        /// Returns NotHandled with a zero ppv for overridable interfaces and IInspectable, which
        /// leaves those to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the id. The pointer handed
            // out carries its own reference, so releasing the temporary objRef leaves it valid for
            // the caller.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Returns null for a zero pointer, and otherwise has MarshalInspectable produce a
        /// ServerMessageWebSocketInformation wrapper.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerMessageWebSocketInformation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocketInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Prefers the pointer held by _inner and falls back to NativeObject's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares raw pointers, with null treated as IntPtr.Zero: null == null is true, and two
        /// wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation x, global::Windows.Networking.Sockets.ServerMessageWebSocketInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation x, global::Windows.Networking.Sockets.ServerMessageWebSocketInformation y) => !(x == y);

        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.ServerMessageWebSocketInformation that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
