/*
 * Wraps a native automation property object, letting .NET code take it from a native pointer,
 * compare instances by the native object they refer to, and pass interface requests on to that
 * object. ThisPtr reads _inner when present and NativeObject otherwise, and every comparison and
 * query goes through it.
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
    public sealed partial class AutomationProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal AutomationProperty(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IAutomationProperty))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.IAutomationProperty>(() => (global::Windows.UI.Xaml.Automation.IAutomationProperty)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IAutomationProperty), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.IAutomationProperty> _defaultLazy;
        private global::Windows.UI.Xaml.Automation.IAutomationProperty _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static Windows.UI.Xaml.Automation.AutomationProperty FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero returns null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (Windows.UI.Xaml.Automation.AutomationProperty)WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.AutomationProperty>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares pointers with null mapped to IntPtr.Zero: null against null is true, and two
        /// distinct wrappers over one native object are also equal.
        /// </summary>
        public static bool operator ==(AutomationProperty x, AutomationProperty y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AutomationProperty x, AutomationProperty y) => !(x == y);
        public override bool Equals(object obj) => obj is AutomationProperty o && this == o;
        /// <summary>
        /// Hashes ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled sends IInspectable and overridable interfaces to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Asks the native object for iid; an HRESULT of zero or more means it has that
            // interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv carries a reference added for the caller, and leaving the using block
                    // releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates a new default-interface wrapper over _inner each time.
        /// </summary>
        private IAutomationProperty CreateDefaultInterface()
        {
            return (IAutomationProperty)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.IAutomationProperty), _inner);
        }
    }
}
