/*
 * Wraps the native arguments passed when a 3D print workflow requests a print. Wrappers are
 * compared and hashed by the native pointer ThisPtr returns, so two managed objects over one
 * arguments object are equal. GetInterface answers native interface queries by forwarding them to
 * the wrapped object and passes back a pointer the caller holds a reference to.
 */
namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class Print3DWorkflowPrintRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner if present and otherwise the IWinRTObject NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native Print3DWorkflowPrintRequestedEventArgs, and the interface views are built on first use.</summary>
        internal Print3DWorkflowPrintRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs>(CreatePrintRequestedEventArgsInterface);
        }

        public static bool operator !=(Print3DWorkflowPrintRequestedEventArgs x, Print3DWorkflowPrintRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// With null mapped to IntPtr.Zero, null == null is true and null never matches a live
        /// object.
        /// </summary>
        public static bool operator ==(Print3DWorkflowPrintRequestedEventArgs x, Print3DWorkflowPrintRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Print3DWorkflowPrintRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same pointer keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These ids are handed back to the runtime as NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative result means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef remains valid after objRef is disposed at the end of
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv stays zero because the query failed.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Builds the wrapper over _inner only; the cast through object is resolved at run time.
        /// </summary>
        private IPrint3DWorkflowPrintRequestedEventArgs CreatePrintRequestedEventArgsInterface() => (IPrint3DWorkflowPrintRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrint3DWorkflowPrintRequestedEventArgs), _inner);
    }
}
