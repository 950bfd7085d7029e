/*
 * Wraps a native automation properties object so it can come back from a native pointer through
 * FromAbi, be compared by that pointer and answer interface queries by forwarding them to the
 * native object. Equality, hashing and GetInterface all read ThisPtr, which prefers _inner and
 * otherwise uses NativeObject.
 */
using Windows.Foundation.Metadata;
using WF = Windows.Foundation;

#pragma warning disable CS0108 // Hides inherited member.
#pragma warning disable CS0169 // Field never used.
#pragma warning disable CS0649 // Field never assigned.
namespace Windows.UI.Xaml.Automation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(WF.UniversalApiContract), 65536u)]
    public sealed partial class AutomationProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal AutomationProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IAutomationProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.IAutomationProperties>(() => (global::Windows.UI.Xaml.Automation.IAutomationProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IAutomationProperties), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.IAutomationProperties> _defaultLazy;
        private global::Windows.UI.Xaml.Automation.IAutomationProperties _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static Windows.UI.Xaml.Automation.AutomationProperties FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (Windows.UI.Xaml.Automation.AutomationProperties)WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.AutomationProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality means the same native pointer; a null side is treated as IntPtr.Zero, so two
        /// nulls match.
        /// </summary>
        public static bool operator ==(AutomationProperties x, AutomationProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AutomationProperties x, AutomationProperties y) => !(x == y);
        /// <summary>
        /// Only another AutomationProperties can be equal; other types and null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is AutomationProperties o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable and overridable IIDs hands them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference added by GetRef, and disposing objRef releases
                    // only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each call wraps _inner anew as the default interface.
        /// </summary>
        private IAutomationProperties CreateDefaultInterface()
        {
            return (IAutomationProperties)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.IAutomationProperties), _inner);
        }
    }
}
