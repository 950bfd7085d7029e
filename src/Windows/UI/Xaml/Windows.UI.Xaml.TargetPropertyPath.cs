/*
 * Wraps a native property path that targets a dependency property. The public constructor has the
 * factory build the native object from targetProperty, wraps the returned pointer as an object
 * reference and hands it to the object-reference constructor. It then registers the wrapper.
 * Interface queries that the runtime does not claim are forwarded to the native object.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TargetPropertyPath : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>ITargetPropertyPathFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ITargetPropertyPathFactory
        {
            private static _ITargetPropertyPathFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ITargetPropertyPathFactory Instance => _instance ??= new _ITargetPropertyPathFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<TargetPropertyPath>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITargetPropertyPathFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::Windows.UI.Xaml.DependencyProperty targetProperty)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __targetProperty = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __targetProperty = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.DependencyProperty>.FromManaged(targetProperty);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __targetProperty, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__targetProperty);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native TargetPropertyPath.</summary>
        internal TargetPropertyPath(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates a new instance of the type.
        /// </summary>
        /// <param name="targetProperty">Initial <see cref="global::Windows.UI.Xaml.DependencyProperty"/> value.</param>
        public TargetPropertyPath(global::Windows.UI.Xaml.DependencyProperty targetProperty) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Evaluated in a lambda called at once, because a chained constructor argument must be
            // a single expression.
            var activationFactory = global::System.Runtime.CompilerServices.Unsafe.As<global::Windows.UI.Xaml.TargetPropertyPath._ITargetPropertyPathFactory>(_ITargetPropertyPathFactory.Instance);
            // targetProperty is passed straight to the factory, and the result is a raw ABI
            // pointer.
            var __retval = activationFactory.CreateInstance(targetProperty);
            try
            {
                // The resulting object reference owns its own reference, so it stays valid after
                // the raw pointer is released.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Always releases the factory's raw pointer, whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Runs after the chained constructor. It registers this instance as the managed object
            // for the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup on _inner along the non-aggregated path.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left for the runtime to resolve.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __objRef;
            // Forwards to the native object, where a non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __objRef) >= 0)
            {
                using (__objRef)
                {
                    // ppv's reference outlives the disposal of __objRef.
                    ppv = __objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
