/*
 * Wraps a native folder picker. The constructor activates and registers a new instance, existing
 * pointers come in through FromAbi, and versioned members are reached through lazily created
 * interface views. Comparison and hashing use the native pointer, and interface queries are passed
 * to the native object.
 */
using WinRT.Interop;

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FolderPicker : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.IFolderPicker> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.Storage.Pickers.IFolderPicker _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FolderPicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.IFolderPicker))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.IFolderPicker>(MakeIFolderPicker);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.Pickers.IFolderPicker2), new global::System.Lazy<global::Windows.Storage.Pickers.IFolderPicker2>(MakeIFolderPicker2) },
                { typeof(global::Windows.Storage.Pickers.IFolderPicker3), new global::System.Lazy<global::Windows.Storage.Pickers.IFolderPicker3>(MakeIFolderPicker3) },
            };
        }

        public static bool operator !=(FolderPicker x, FolderPicker y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Activation yields a reference to a brand-new native picker, which goes to the chained
        /// constructor before the body registers it.
        /// </summary>
        public FolderPicker() : this(global::WinRT.ActivationFactory<FolderPicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Storage.Pickers.FolderPicker FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FolderPicker>.FromAbi(thisPtr);
        
        /// <summary>
        /// Example: two FolderPicker wrappers obtained separately for one native object compare
        /// equal, because only their pointers are compared.
        /// </summary>
        public static bool operator==(FolderPicker x, FolderPicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FolderPicker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// The unused tag only steers overload resolution to the second interface version; the Lazy
        /// makes that view once and caches it.
        /// </summary>
        IFolderPicker2 AsInternal(InterfaceTag<IFolderPicker2> _) => ((global::System.Lazy<IFolderPicker2>)_lazyInterfaces[typeof(IFolderPicker2)]).Value;
        
        public void PickFolderAndContinue() => AsInternal(default(InterfaceTag<IFolderPicker2>)).PickFolderAndContinue();
        IFolderPicker3 AsInternal(InterfaceTag<IFolderPicker3> _) => ((global::System.Lazy<IFolderPicker3>)_lazyInterfaces[typeof(IFolderPicker3)]).Value;
public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(default(InterfaceTag<IFolderPicker2>)).ContinuationData;
/// <summary>
/// The platform analyzer flags calls that reach User on builds older than the one named here.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
public global::Windows.System.User User => AsInternal(default(InterfaceTag<IFolderPicker3>)).User;
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first keeps the out value defined on each NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, which survives the disposal of
                    // objRef at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Without the interface, the runtime gets NotHandled and falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Unlike the views below, this one has no NativeObject fallback and wraps _inner directly.
        /// </summary>
        global::Windows.Storage.Pickers.IFolderPicker MakeIFolderPicker() => (global::Windows.Storage.Pickers.IFolderPicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFolderPicker), _inner);
global::Windows.Storage.Pickers.IFolderPicker2 MakeIFolderPicker2() => (global::Windows.Storage.Pickers.IFolderPicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFolderPicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
global::Windows.Storage.Pickers.IFolderPicker3 MakeIFolderPicker3() => (global::Windows.Storage.Pickers.IFolderPicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFolderPicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    };
}
