/*
 * Wraps a native submitted-event-args object so it can be compared, hashed and queried for
 * interfaces like any .NET object. One native pointer defines identity for ==, Equals and
 * GetHashCode. GetInterface forwards interface requests to the native object, except where the
 * runtime should answer them itself.
 */
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PrintWorkflowSubmittedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PrintWorkflowSubmittedEventArgs, and the interface views are built on first use.</summary>
        internal PrintWorkflowSubmittedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(PrintWorkflowSubmittedEventArgs x, PrintWorkflowSubmittedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when it is set and falls back to the NativeObject pointer only when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => (_inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        public static bool operator ==(PrintWorkflowSubmittedEventArgs x, PrintWorkflowSubmittedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test rejects null and other types before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowSubmittedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so both NotHandled exits return a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read while objRef is still alive, before the using block
                    // disposes it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Reached when TryAs fails; ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgs _default => (global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgs), _inner);
    }
}
