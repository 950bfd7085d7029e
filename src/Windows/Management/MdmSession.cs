/*
 * Wraps a native session object of the MdmSession class, and gives it identity based on its native
 * pointer. Equality and hashing read the same ThisPtr, so they always agree. Native interface
 * queries are answered by the wrapped object, while overridable interfaces and IInspectable are
 * left to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.Management
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed partial class MdmSession : global::System.Runtime.InteropServices.ICustomQueryInterface,
         global::WinRT.IWinRTObject,
         global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner, or from the native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _inner = null;
        private readonly global::System.Lazy<IMdmSession> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native mdmSession.
        /// The default interface view is built on first use.
        /// </summary>
        internal MdmSession(IObjectReference objRef)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IMdmSession).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMdmSession>(CreateDefaultInterface);
        }

        public static bool operator !=(MdmSession x, MdmSession y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer comparison: two wrappers of one native session are equal, and nulls become
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MdmSession x, MdmSession y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Null or a different type yields false without reading a pointer.
            return obj is MdmSession that && this == that;
        }
        public override int GetHashCode()
        {
            // Hash and equality share ThisPtr, so equal sessions hash alike.
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled lets the runtime's default handling answer these IIDs.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var res = ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef);
            // On a negative HRESULT, ppv stays zero and the query is left unhandled.
            if (res >= 0)
            {
                using (objRef)
                {
                    // A reference is taken for the caller, so the pointer stays valid after objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }        private IMdmSession CreateDefaultInterface()
        {
            return (IMdmSession)new WinRT.SingleInterfaceOptimizedObject(typeof(IMdmSession), _inner);

        }
    }
}
