/*
 * Wraps a native save-file picker. The constructor activates a new native instance and registers
 * this wrapper for its pointer, while FromAbi turns an existing pointer into a wrapper. Members
 * from later interface versions go through AsInternal, which reads a lazily built view from
 * _lazyInterfaces. The Make methods create those views. Equality and hashing both read ThisPtr,
 * and the native object answers interface queries from native code.
 */
using WinRT.Interop;

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileSavePicker : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when present and otherwise the native object's, so equality,
        /// hashing and registration all see the same address.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.IFileSavePicker> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.Storage.Pickers.IFileSavePicker _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FileSavePicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.IFileSavePicker))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.IFileSavePicker>(MakeIFileSavePicker);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.Pickers.IFileSavePicker2), new global::System.Lazy<global::Windows.Storage.Pickers.IFileSavePicker2>(MakeIFileSavePicker2) },
                { typeof(global::Windows.Storage.Pickers.IFileSavePicker3), new global::System.Lazy<global::Windows.Storage.Pickers.IFileSavePicker3>(MakeIFileSavePicker3) },
                { typeof(global::Windows.Storage.Pickers.IFileSavePicker4), new global::System.Lazy<global::Windows.Storage.Pickers.IFileSavePicker4>(MakeIFileSavePicker4) },
            };
        }

        public static bool operator !=(FileSavePicker x, FileSavePicker y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The chained constructor runs first, so _inner is set before the body reads ThisPtr and
        /// passes _inner to Init.
        /// </summary>
        public FileSavePicker() : this(global::WinRT.ActivationFactory<FileSavePicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed wrapper for the native pointer the activation just produced.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Storage.Pickers.FileSavePicker FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.FileSavePicker>.FromAbi(thisPtr);
        
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal. Two wrappers over one native
        /// pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator==(FileSavePicker x, FileSavePicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileSavePicker that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so pickers that compare equal share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// The tag argument is never read; its type only selects this overload. Reading Value
        /// creates the view on first use and returns that same view afterwards.
        /// </summary>
        IFileSavePicker2 AsInternal(InterfaceTag<IFileSavePicker2> _) => ((global::System.Lazy<IFileSavePicker2>)_lazyInterfaces[typeof(IFileSavePicker2)]).Value;
        
        public void PickSaveFileAndContinue() => AsInternal(default(InterfaceTag<IFileSavePicker2>)).PickSaveFileAndContinue();
        IFileSavePicker3 AsInternal(InterfaceTag<IFileSavePicker3> _) => ((global::System.Lazy<IFileSavePicker3>)_lazyInterfaces[typeof(IFileSavePicker3)]).Value;
IFileSavePicker4 AsInternal(InterfaceTag<IFileSavePicker4> _) => ((global::System.Lazy<IFileSavePicker4>)_lazyInterfaces[typeof(IFileSavePicker4)]).Value;
public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(default(InterfaceTag<IFileSavePicker2>)).ContinuationData;
public string EnterpriseId { get => AsInternal(default(InterfaceTag<IFileSavePicker3>)).EnterpriseId; set => AsInternal(default(InterfaceTag<IFileSavePicker3>)).EnterpriseId = value; }
/// <summary>
/// User needs a newer OS build than the class, so the platform analyzer warns on calls made without
/// a version check.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
public global::Windows.System.User User => AsInternal(default(InterfaceTag<IFileSavePicker4>)).User;
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // rather than taken from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only its own reference; the reference GetRef takes below
                // is the one the caller receives in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// The default-interface view is built from _inner alone, while the versioned views below
        /// fall back to the native object when _inner is null.
        /// </summary>
        global::Windows.Storage.Pickers.IFileSavePicker MakeIFileSavePicker() => (global::Windows.Storage.Pickers.IFileSavePicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileSavePicker), _inner);
global::Windows.Storage.Pickers.IFileSavePicker2 MakeIFileSavePicker2() => (global::Windows.Storage.Pickers.IFileSavePicker2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileSavePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
global::Windows.Storage.Pickers.IFileSavePicker3 MakeIFileSavePicker3() => (global::Windows.Storage.Pickers.IFileSavePicker3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileSavePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
global::Windows.Storage.Pickers.IFileSavePicker4 MakeIFileSavePicker4() => (global::Windows.Storage.Pickers.IFileSavePicker4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileSavePicker4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    };
}
