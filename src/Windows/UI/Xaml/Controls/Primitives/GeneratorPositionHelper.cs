/*
 * Wraps a native generator-position helper object for managed code. FromAbi maps a raw pointer to
 * a wrapper, or to null for a zero pointer, and the equality members then identify that wrapper by
 * the pointer ThisPtr reads from _inner or, failing that, from NativeObject. GetInterface lets the
 * runtime reach the native object's other interfaces through this wrapper.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class GeneratorPositionHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IGeneratorPositionHelper> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.Primitives.IGeneratorPositionHelper _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal GeneratorPositionHelper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGeneratorPositionHelper))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IGeneratorPositionHelper>(CreateDefaultInterface);
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(GeneratorPositionHelper x, GeneratorPositionHelper y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.GeneratorPositionHelper>.FromAbi(thisPtr);

        public static bool operator ==(GeneratorPositionHelper x, GeneratorPositionHelper y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns false for any object that is not a GeneratorPositionHelper, including null,
        /// before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is GeneratorPositionHelper inst && this == inst;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // When IsOverridableInterface accepts the IID the query is left to the runtime and ppv
            // stays zero.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID; ppv then
            // receives a new reference and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Xaml.Controls.Primitives.IGeneratorPositionHelper CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IGeneratorPositionHelper)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IGeneratorPositionHelper), _inner);

    }
}
