/*
 * Wraps a native annotation pattern identifiers object so .NET code can receive it through
 * FromAbi, compare it by native pointer and forward interface queries to it. ThisPtr reads _inner
 * when it is set and otherwise falls back to the NativeObject pointer, and every comparison and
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
    public sealed partial class AnnotationPatternIdentifiers : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal AnnotationPatternIdentifiers(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers>(() => (global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers> _defaultLazy;
        private global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null, so native null results reach callers as null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers)WinRT.MarshalInspectable<Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality means the same native object: both sides become pointers, with null becoming
        /// IntPtr.Zero, and are compared as numbers. For example, two wrappers created separately
        /// for one native pointer compare equal even though they are distinct .NET objects.
        /// </summary>
        public static bool operator ==(AnnotationPatternIdentifiers x, AnnotationPatternIdentifiers y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AnnotationPatternIdentifiers x, AnnotationPatternIdentifiers y) => !(x == y);
        public override bool Equals(object obj) => obj is AnnotationPatternIdentifiers o && this == o;
        /// <summary>
        /// Uses ThisPtr so hashing agrees with == and Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled lets the runtime answer IInspectable and overridable interfaces
            // in its own way.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; zero or above means the native object supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets a new reference owned by the caller, and the using block releases
                    // objRef's own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns a new default-interface wrapper over _inner on each call.
        /// </summary>
        private IAnnotationPatternIdentifiers CreateDefaultInterface()
        {
            return (IAnnotationPatternIdentifiers)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers), _inner);
        }
    }
}
