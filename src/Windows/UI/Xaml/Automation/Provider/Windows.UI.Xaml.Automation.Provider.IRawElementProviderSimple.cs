/*
 * Wraps a native element provider as a DependencyObject subclass. Its identity, hash and interface
 * answers come from the native pointer. The internal constructor narrows the given reference to
 * the provider interface and stores it in _inner. It also prepares a lazily built default
 * interface and an empty cache of further interfaces. The equality members read ThisPtr, and
 * GetInterface forwards queries to the native object. FromAbi turns raw pointers into wrappers.
 */
using ABI.System.Collections.Generic;
#pragma warning disable 169
#pragma warning disable 649
#nullable enable
namespace Windows.UI.Xaml.Automation.Provider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class IRawElementProviderSimple : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IIRawElementProviderSimple> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(IRawElementProviderSimple x, IRawElementProviderSimple y) => !(x == y);

        /// <summary>
        /// Uses _inner if set, otherwise the pointer from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer returns null instead of being marshalled.
        /// </summary>
        public static IRawElementProviderSimple FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<IRawElementProviderSimple>.FromAbi(thisPtr);
        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor rather than a native object; the
        /// wrapper stores its own reference in _inner below.
        /// </summary>
        internal IRawElementProviderSimple(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the interface whose IID comes from the helper type of
            // IIRawElementProviderSimple, so _inner always holds that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IIRawElementProviderSimple))));
            // Delays building the default-interface wrapper until first use; it wraps _inner,
            // which is already set at this point.
            _defaultLazy = new global::System.Lazy<IIRawElementProviderSimple>(() =>
            {
                var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(IIRawElementProviderSimple), _inner);
                return (IIRawElementProviderSimple)(object)wrapperImpl;
            });
            // Starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Pointer equality, with null counted as IntPtr.Zero, so two nulls are equal and wrappers
        /// sharing a native object are equal.
        /// </summary>
        public static bool operator ==(IRawElementProviderSimple x, IRawElementProviderSimple y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Other types are unequal; same-type objects use the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is IRawElementProviderSimple other && this == other;
        /// <summary>
        /// Reads the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so every NotHandled return yields no pointer.
            ppv = default;
            // Leaves IInspectable and overridable interfaces for the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative status from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Read before objRef is disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object lacks iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the same kind of wrapper over _inner as the lazy initializer in the constructor.
        /// </summary>
        private IIRawElementProviderSimple CreateDefaultInterface()
        {
            var wrapperImpl = new global::WinRT.SingleInterfaceOptimizedObject(typeof(IIRawElementProviderSimple), _inner);
            return (IIRawElementProviderSimple)(object)wrapperImpl;
        }
    }
}
