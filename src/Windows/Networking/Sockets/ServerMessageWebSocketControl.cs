/*
 * Wraps the control object of a server message web socket. Its only members are the infrastructure
 * shared by these wrappers: a factory for an IServerMessageWebSocketControl view, COM query
 * forwarding, conversion from a native pointer, and equality by pointer. No settings are exposed
 * as properties here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Networking.Sockets
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class ServerMessageWebSocketControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ServerMessageWebSocketControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocketControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner alone so that it exposes only IServerMessageWebSocketControl, and casts
        /// through object so that the runtime resolves the interface dynamically.
        /// </summary>
        private global::Windows.Networking.Sockets.IServerMessageWebSocketControl CreateServerMessageWebSocketControl() => (global::Windows.Networking.Sockets.IServerMessageWebSocketControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Sockets.IServerMessageWebSocketControl), _inner);

        /// <summary>
        /// Used when native code queries this managed object for an interface. Overridable
        /// interfaces and IInspectable are declined so that the runtime answers them, and ppv is
        /// zeroed first so that every declining path returns a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful TryAs means the native object supports the id. GetRef gives the caller
            // a pointer with its own reference, and the using block releases the temporary objRef.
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
        /// Maps a zero pointer to null and wraps any other pointer with MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Sockets.ServerMessageWebSocketControl FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Sockets.ServerMessageWebSocketControl>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise the pointer behind NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Equality depends on the raw pointers alone, with null counted as IntPtr.Zero, so two
        /// wrappers over one pointer are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Sockets.ServerMessageWebSocketControl x, global::Windows.Networking.Sockets.ServerMessageWebSocketControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Networking.Sockets.ServerMessageWebSocketControl x, global::Windows.Networking.Sockets.ServerMessageWebSocketControl y) => !(x == y);

        public override bool Equals(object obj) => obj is global::Windows.Networking.Sockets.ServerMessageWebSocketControl that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
