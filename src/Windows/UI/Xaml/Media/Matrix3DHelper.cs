/*
 * Exposes a static call that builds a 3D matrix value from sixteen numbers by passing them to the
 * native helper's statics interface. Instances answer native interface requests by asking the
 * wrapped native object. No instance state is set up by the code here, and the query path only
 * reads the native object.
 */
namespace Windows.UI.Xaml.Media
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Matrix3DHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal Matrix3DHelper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IMatrix3DHelper))));
        }

        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Arguments pass through unchanged in row order: m11 to m14, then m21 to m24, then m31 to
        /// m34, and last offsetX, offsetY, offsetZ and m44 as the fourth row. For example, 1 in the
        /// four diagonal slots and 0 elsewhere asks for the elements of an identity matrix.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Media3D.Matrix3D FromElements(double m11, double m12, double m13, double m14, double m21, double m22, double m23, double m24, double m31, double m32, double m33, double m34, double offsetX, double offsetY, double offsetZ, double m44) => _IMatrix3DHelperStatics.Instance.FromElements(m11, m12, m13, m14, m21, m22, m23, m24, m31, m32, m33, m34, offsetX, offsetY, offsetZ, m44);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IMatrix3DHelperStatics
        {
            private static _IMatrix3DHelperStatics _instance;

            public static _IMatrix3DHelperStatics Instance => _instance ??= new _IMatrix3DHelperStatics();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Matrix3DHelper>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMatrix3DHelperStatics)));

            public unsafe global::Windows.UI.Xaml.Media.Media3D.Matrix3D FromElements(double m11, double m12, double m13, double m14, double m21, double m22, double m23, double m24, double m31, double m32, double m33, double m34, double offsetX, double offsetY, double offsetZ, double m44)
            {
                var thisPtr = _obj.ThisPtr;
                global::Windows.UI.Xaml.Media.Media3D.Matrix3D __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, double, double, double, double, double, double, double, double, double, double, double, double, double, double, double, double, global::Windows.UI.Xaml.Media.Media3D.Matrix3D*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, m11, m12, m13, m14, m21, m22, m23, m24, m31, m32, m33, m34, offsetX, offsetY, offsetZ, m44, &__retval));
                return __retval;
            }
        }
    }
}
