/*
 * Wraps a native revocation notice for a background extended execution session so .NET code can
 * compare it and ask it for interfaces. ThisPtr supplies the native pointer, and the equality
 * operator, Equals and GetHashCode all read it, so two wrappers over one native object count as
 * equal. The .NET runtime sends interface queries through ICustomQueryInterface, and those are
 * forwarded to the wrapped native object unless they are for IInspectable or an overridable
 * interface.
 */
using System;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.ApplicationModel.ExtendedExecution
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ExtendedExecutionRevokedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ExtendedExecutionRevokedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs))));
        }

        public static bool operator !=(ExtendedExecutionRevokedEventArgs x, ExtendedExecutionRevokedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when it is set and falls back to NativeObject otherwise. Every identity
        /// member below reads this single value, which keeps them consistent.
        /// </summary>
        private global::System.IntPtr ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null on either side becomes IntPtr.Zero, so two nulls are equal and a null never
        /// equals a live wrapper. For example, two separate wrappers that both hold pointer 0x1000
        /// compare equal.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs x, Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ExtendedExecutionRevokedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling
            // and are not forwarded to the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer that carries its own reference for the caller,
                    // while the using block releases only objRef's temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Exposes _inner as the default interface through a single-interface wrapper.
        /// </summary>
        private Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs MakeDefault() => (Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs), _inner);
    }
}
