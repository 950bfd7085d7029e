/*
 * Wraps a native pivot built from a center point and a radius. The public constructor creates the
 * native object through the factory before the wrapper registers itself as that pointer's managed
 * counterpart, and GetInterface forwards unknown interface queries to the native object.
 */
namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Class reference:
    /// https://docs.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Input.ManipulationPivot
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ManipulationPivot : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>IManipulationPivotFactory: CreateInstanceWithCenterAndRadius is slot 6.</summary>
        internal sealed class _IManipulationPivotFactory
        {
            private static _IManipulationPivotFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IManipulationPivotFactory Instance => _instance ??= new _IManipulationPivotFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ManipulationPivot>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IManipulationPivotFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithCenterAndRadius(global::Windows.Foundation.Point center, double radius)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, double, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, center, radius, &__retval));
                return __retval;
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _default => _inner;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ManipulationPivot.</summary>
        internal ManipulationPivot(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A constructor initializer may only hold an expression, so creation is wrapped in a
        /// lambda that is invoked at once. Its result, an object reference, feeds the chained
        /// constructor.
        /// </summary>
        public ManipulationPivot(global::Windows.Foundation.Point center, double radius) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // center and radius go to the factory unchanged. For example, a center of (10, 20) and
            // a radius of 5 reach the native pivot as those same values.
            global::System.IntPtr ptr = global::Windows.UI.Xaml.Input.ManipulationPivot._IManipulationPivotFactory.Instance.CreateInstanceWithCenterAndRadius(center, radius);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the raw pointer in every case, because the object reference obtained
                // above holds its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs after the chained constructor, so ThisPtr and _inner already refer to the new
            // native object when the wrapper is registered for it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Null by default, so declined or failed queries return no pointer.
            ppv = global::System.IntPtr.Zero;
            // Such requests go to the runtime's standard handling and never reach the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (a non-negative HRESULT) gives the caller a separate reference through
            // GetRef. The temporary reference is disposed by using.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
