/*
 * Wraps a native print-ticket capabilities object, giving it value-style identity based on its
 * native pointer. ==, Equals and GetHashCode all consult ThisPtr, so wrappers created at different
 * times for one native pointer are interchangeable as keys. GetInterface forwards interface
 * requests to the native object, except for IInspectable and overridable interfaces.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintTicketCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrintTicketCapabilities, and the interface views are built on first use.</summary>
        internal PrintTicketCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(PrintTicketCapabilities x, PrintTicketCapabilities y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner takes priority; NativeObject supplies the pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// With both sides null the comparison is Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(PrintTicketCapabilities x, PrintTicketCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PrintTicketCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so a NotHandled result never leaves a stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; any value of zero or more is success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Obtained while objRef is still held, since the using block disposes it next.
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
        /// Builds a new SingleInterfaceOptimizedObject around _inner on every access.
        /// </summary>
        private global::Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilities _default => (global::Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.PrintTicket.IPrintTicketCapabilities), _inner);
    }
}
