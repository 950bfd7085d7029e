/*
 * Wraps a native 3D print workflow and forwards subscriptions to its printer-changed event through
 * a secondary interface kept lazily in _lazyInterfaces. ThisPtr picks _inner or NativeObject, and
 * that pointer decides equality and hashing. GetInterface answers native interface queries by
 * asking the wrapped object. The Create methods build single-interface wrappers over the same
 * native reference.
 */
namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class Print3DWorkflow : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner when set and otherwise NativeObject, so all members agree on one pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Print3DWorkflow, and the interface views are built on first use.</summary>
        internal Print3DWorkflow(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow>(CreatePrint3DWorkflowInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2), new global::System.Lazy<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2>(CreatePrint3DWorkflow2Interface) },
            };
        }

        public static bool operator !=(Print3DWorkflow x, Print3DWorkflow y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// workflow.
        /// </summary>
        public static bool operator ==(Print3DWorkflow x, Print3DWorkflow y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Print3DWorkflow that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// The tag argument only selects the overload; the Lazy from the dictionary builds the
        /// secondary interface on its first Value and reuses it after.
        /// </summary>
        private global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2 AsInternal(InterfaceTag<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2> _) => ((global::System.Lazy<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2>)_lazyInterfaces[typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2)]).Value;
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs> PrinterChanged
        {
            add
            {
                // The first subscription goes through AsInternal and so builds the secondary
                // interface.
                AsInternal(new InterfaceTag<IPrint3DWorkflow2>()).PrinterChanged += value;
            }
            remove
            {
                // Removal goes to the same lazily built interface, so the handler to remove must
                // be the same delegate that was added.
                AsInternal(new InterfaceTag<IPrint3DWorkflow2>()).PrinterChanged -= value;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable ids return NotHandled so the runtime answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative result means the workflow supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef leaves ppv
                    // valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Wraps _inner alone, with no NativeObject fallback.
        /// </summary>
        private IPrint3DWorkflow CreatePrint3DWorkflowInterface() => (IPrint3DWorkflow)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrint3DWorkflow), _inner);
        /// <summary>
        /// Uses _inner when set and otherwise NativeObject, the same choice ThisPtr makes.
        /// </summary>
        private IPrint3DWorkflow2 CreatePrint3DWorkflow2Interface() => (IPrint3DWorkflow2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrint3DWorkflow2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
