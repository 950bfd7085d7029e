/*
 * Wraps a native automation element identifiers object so .NET code gets it back from native
 * pointers through FromAbi, compares it by the native object it points to, and forwards interface
 * requests to that object. ThisPtr takes the pointer from _inner when set and from NativeObject
 * otherwise.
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
    public sealed partial class AutomationElementIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal AutomationElementIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiers))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiers>(() => (global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiers)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiers), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiers> _defaultLazy;
        private global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiers _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static Windows.UI.Xaml.Automation.AutomationElementIdentifiers FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero gives null, never a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // MarshalInspectable supplies the wrapper for the pointer, which is then cast to this
            // type.
            return (Windows.UI.Xaml.Automation.AutomationElementIdentifiers)WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.AutomationElementIdentifiers>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares pointers with nulls mapped to IntPtr.Zero; for example, null against null is
        /// Zero == Zero and yields true.
        /// </summary>
        public static bool operator ==(AutomationElementIdentifiers x, AutomationElementIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AutomationElementIdentifiers x, AutomationElementIdentifiers y) => !(x == y);
        public override bool Equals(object obj) => obj is AutomationElementIdentifiers o && this == o;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime through NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID goes to the native object; a non-negative HRESULT marks success.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, and the using block then releases
                    // objRef's own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns a new default-interface wrapper over _inner on every call.
        /// </summary>
        private IAutomationElementIdentifiers CreateDefaultInterface()
        {
            return (IAutomationElementIdentifiers)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.IAutomationElementIdentifiers), _inner);
        }
    }
}
