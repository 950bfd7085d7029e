/*
 * Wraps a native app data settings container so managed code holds a reference whose identity is
 * the native pointer. ThisPtr takes that pointer from _inner, or from the native object when
 * _inner is null, and FromAbi, operator==, Equals and GetHashCode all work from it. GetInterface
 * passes COM interface queries to the native object, and CreateApplicationDataContainerInterface builds a single-interface view over
 * _inner.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract),65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationDataContainer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every identity member reads this pointer, so two wrappers over one native container act
        /// as the same object.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.IApplicationDataContainer> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal ApplicationDataContainer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.IApplicationDataContainer))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.IApplicationDataContainer>(CreateApplicationDataContainerInterface);
        }

        public static bool operator !=(ApplicationDataContainer x, ApplicationDataContainer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Non-zero pointers go through MarshalInspectable; zero gives null.
        /// </summary>
        public static ApplicationDataContainer FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<ApplicationDataContainer>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator==(ApplicationDataContainer x, ApplicationDataContainer y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Anything that is not a container wrapper, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => (obj is ApplicationDataContainer x) && (this == x);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success, GetRef hands the caller its own reference and the using block releases
            // the temporary one from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage
{
    partial class ApplicationDataContainer
    {
        /// <summary>
        /// Wraps _inner only, with no fallback to the native object.
        /// </summary>
        private global::Windows.Storage.IApplicationDataContainer CreateApplicationDataContainerInterface() => (global::Windows.Storage.IApplicationDataContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IApplicationDataContainer), _inner);
    }
}
