/*
 * Wraps a native submitted-operation object, giving it pointer-based identity and forwarding
 * interface queries to it. ThisPtr is the single source for ==, Equals and GetHashCode, so
 * wrappers created separately around one native pointer behave as the same value. GetInterface
 * declines IInspectable and overridable interfaces and otherwise asks the native object for iid.
 */
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintWorkflowSubmittedOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrintWorkflowSubmittedOperation, and the interface views are built on first use.</summary>
        internal PrintWorkflowSubmittedOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(PrintWorkflowSubmittedOperation x, PrintWorkflowSubmittedOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Example: if both sides are null, both map to IntPtr.Zero and the result is true.
        /// </summary>
        public static bool operator ==(PrintWorkflowSubmittedOperation x, PrintWorkflowSubmittedOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PrintWorkflowSubmittedOperation that && this == that;
        /// <summary>
        /// Consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining here leaves these interfaces to the runtime's default query path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object lacks iid, so ppv keeps the zero set at the top.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// A fresh SingleInterfaceOptimizedObject is built over _inner on each access, then cast
        /// through object to the interface.
        /// </summary>
        private global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation _default => (global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation), _inner);
    }
}
