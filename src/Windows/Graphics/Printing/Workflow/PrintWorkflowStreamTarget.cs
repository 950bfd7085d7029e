/*
 * Wraps a native stream-target object so .NET code can compare it and query it for other
 * interfaces. Equality, hashing and == all read one native pointer. GetInterface either returns a
 * pointer from the native object or declines, so the runtime's default handling applies.
 */
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintWorkflowStreamTarget : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrintWorkflowStreamTarget, and the interface views are built on first use.</summary>
        internal PrintWorkflowStreamTarget(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(PrintWorkflowStreamTarget x, PrintWorkflowStreamTarget y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner's pointer wins when _inner is set; otherwise the IWinRTObject view supplies the
        /// pointer.
        /// </summary>
        private nint ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal, and two wrappers holding the same
        /// native pointer also compare equal.
        /// </summary>
        public static bool operator ==(PrintWorkflowStreamTarget x, PrintWorkflowStreamTarget y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PrintWorkflowStreamTarget that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined, so the runtime's default
            // lookup answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken inside the using block, before objRef is disposed.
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
        /// Each read builds a new wrapper over _inner.
        /// </summary>
        private global::Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTarget _default => (global::Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTarget)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTarget), _inner);
    }
}
