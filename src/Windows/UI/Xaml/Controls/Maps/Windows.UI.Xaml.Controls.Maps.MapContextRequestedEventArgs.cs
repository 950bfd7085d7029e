/*
 * Wraps the native event data for a map context request. Unlike the map element wrappers, it has
 * no managed base class and is created by plain activation with no arguments. Pointer lookup,
 * equality, hashing and interface forwarding all key on ThisPtr, with the same order and rules as
 * the other map wrappers.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MapContextRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapContextRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapContextRequestedEventArgs), _inner));
        }

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// ActivateInstance produces the native object before the chained constructor runs.
        /// Registration and Init come in the body because they need _inner to be set already.
        /// </summary>
        public MapContextRequestedEventArgs() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        public static global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two null references compare equal because both become zero. Equals rejects null and
        /// other types, and GetHashCode uses the same pointer, so it agrees with ==.
        /// </summary>
        public static bool operator ==(MapContextRequestedEventArgs x, MapContextRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapContextRequestedEventArgs x, MapContextRequestedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is MapContextRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed query leaves ppv zero and returns NotHandled. On success, the pointer comes
            // from GetRef and is taken before the temporary reference is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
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
