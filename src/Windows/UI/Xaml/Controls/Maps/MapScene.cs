/*
 * Wraps a native map scene as a sealed DependencyObject. Wrappers come from FromAbi or from the
 * internal object-reference constructor, and comparison, hashing and interface forwarding all work
 * through the native pointer that constructor stores.
 */
using System;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class MapScene : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapScene> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Reads _inner when it is set and NativeObject otherwise.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null rather than an exception; any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static MapScene FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (MapScene)WinRT.MarshalInspectable<MapScene>.FromAbi(thisPtr);
        }

        /// <summary>Creates a projection for the given <see cref="WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">A <see cref="WinRT.IObjectReference"/> that can be successfully type-casted to all implemented interfaces.</param>
        /// <returns>
        ///   <para>An object of type <see cref="MapScene"/> mapped to the object reference.</para>
        /// </returns>
        internal MapScene(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
                // Keeps the IMapScene view of objRef as _inner, the reference ThisPtr reads.
                _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IMapScene))));
            _defaultLazy = new global::System.Lazy<IMapScene>(() => (IMapScene)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapScene), _inner));
            // Empty: no secondary interfaces are cached for this type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Equality by native pointer: two wrappers over the same scene are equal, and null counts
        /// as a zero pointer.
        /// </summary>
        public static bool operator==(MapScene x, MapScene y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(MapScene x, MapScene y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is MapScene that && this == that;
        }
        public override int GetHashCode()
        {
            // Uses the same pointer as operator==, so equal scenes hash alike.
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any IID not reserved above is queried on the native object; a failure leaves ppv
            // zero and returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var unk) >= 0)
            {
                using (unk)
                {
                    ppv = unk.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
