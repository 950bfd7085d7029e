/*
 * Wraps a native dock pattern identifiers object so .NET code can get it from a native pointer
 * through FromAbi, treat wrappers over one native object as equal, and forward interface queries
 * to that object. All of this rests on ThisPtr, which takes _inner's pointer when set and
 * NativeObject's otherwise.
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
    public sealed partial class DockPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal DockPatternIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers>(() => (global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers> _defaultLazy;
        private global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static Windows.UI.Xaml.Automation.DockPatternIdentifiers FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (Windows.UI.Xaml.Automation.DockPatternIdentifiers)WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.DockPatternIdentifiers>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Each side becomes its native pointer, or IntPtr.Zero when null, and the two are
        /// compared; for example, null == null is Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(DockPatternIdentifiers x, DockPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DockPatternIdentifiers x, DockPatternIdentifiers y) => !(x == y);
        /// <summary>
        /// Anything that is not a DockPatternIdentifiers, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is DockPatternIdentifiers o && this == o;
        /// <summary>
        /// Uses ThisPtr so the hash matches what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled and are answered by the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs go to the native object; success is a non-negative HRESULT.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's added reference goes to the caller through ppv, and the using block
                    // releases the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IDockPatternIdentifiers CreateDefaultInterface()
        {
            return (IDockPatternIdentifiers)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.IDockPatternIdentifiers), _inner);
        }
    }
}
