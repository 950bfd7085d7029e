/*
 * Wraps the native arguments of a 3D print workflow's printer-changed event. Identity is the
 * native pointer ThisPtr picks, used by both equality and hashing. GetInterface forwards native
 * interface queries to the wrapped object, except IInspectable and overridable interfaces, which
 * it leaves to the runtime.
 */
namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class Print3DWorkflowPrinterChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner and falls back to NativeObject only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native Print3DWorkflowPrinterChangedEventArgs, and the interface views are built on first use.</summary>
        internal Print3DWorkflowPrinterChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrinterChangedEventArgs>(CreatePrinterChangedEventArgsInterface);
        }

        public static bool operator !=(Print3DWorkflowPrinterChangedEventArgs x, Print3DWorkflowPrinterChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null operand becomes IntPtr.Zero, so two nulls compare equal and a null never equals a
        /// live object.
        /// </summary>
        public static bool operator ==(Print3DWorkflowPrinterChangedEventArgs x, Print3DWorkflowPrinterChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Print3DWorkflowPrinterChangedEventArgs that && this == that;
        /// <summary>
        /// Hashing the pointer equality compares keeps equal objects with one hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled lets the runtime apply its default handling to these ids.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs succeeds with a non-negative result and gives a temporary reference in objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a reference of its own, so ppv survives the disposal
                    // of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when iid is unsupported; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Wraps _inner alone, without the NativeObject fallback.
        /// </summary>
        private IPrint3DWorkflowPrinterChangedEventArgs CreatePrinterChangedEventArgsInterface() => (IPrint3DWorkflowPrinterChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrint3DWorkflowPrinterChangedEventArgs), _inner);
    }
}
