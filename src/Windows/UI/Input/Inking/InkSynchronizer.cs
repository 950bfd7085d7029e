/*
 * Wraps a native ink synchronizer, giving it native-pointer equality, hashing and COM interface
 * queries. All of these go through ThisPtr, which takes _inner's pointer and otherwise uses the
 * IWinRTObject native reference.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkSynchronizer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.IInkSynchronizer> _defaultLazy;

        /// <summary>Wraps a native InkSynchronizer: the constructors chain here and marshaling comes here.</summary>
        internal InkSynchronizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkSynchronizer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.IInkSynchronizer>(CreateInkSynchronizer);
        }

        public static bool operator !=(InkSynchronizer x, InkSynchronizer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and otherwise falls back to the IWinRTObject native reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// A zero thisPtr gives null instead of a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkSynchronizer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkSynchronizer>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null read as zero, so two nulls are equal and null differs
        /// from any live synchronizer.
        /// </summary>
        public static bool operator ==(InkSynchronizer x, InkSynchronizer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InkSynchronizer other && this == other;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero before any check, so NotHandled always returns an empty ppv.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means iid is unsupported, and the query returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller gets an independent reference, and objRef is released by the using
                // block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default interface wrapper over _inner, without the native-reference fallback.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkSynchronizer CreateInkSynchronizer() => (global::Windows.UI.Input.Inking.IInkSynchronizer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkSynchronizer), _inner);
    }
}
