/*
 * Wraps a native radial controller input source so .NET code can compare it, hash it and query its
 * interfaces like a managed object. Identity is the native pointer from ThisPtr, and ==, Equals
 * and GetHashCode all use it. DispatcherQueue goes through AsInternal to a lazily made
 * IRadialControllerIndependentInputSource2 view. GetInterface answers runtime interface queries
 * directly from the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Input.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class RadialControllerIndependentInputSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource _default => _defaultLazy.Value;

        /// <summary>Wraps a native RadialControllerIndependentInputSource: the constructors chain here and marshaling comes here.</summary>
        internal RadialControllerIndependentInputSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource>(CreateRadialControllerIndependentInputSource);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(RadialControllerIndependentInputSource x, RadialControllerIndependentInputSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner is used when it is present; otherwise the IWinRTObject native object supplies the
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => ((_inner is object) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
        /// <summary>
        /// Returns an object for interop with WinRT from the raw IInspectable pointer.
        /// </summary>
        /// <param name="thisPtr" >Pointer to the inspectable interface, which might or might not be of the same runtime type.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.UI.Input.Core.RadialControllerIndependentInputSource FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, and any other pointer goes to MarshalInspectable to get
            // the wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Core.RadialControllerIndependentInputSource>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Casting to object keeps the null checks from calling this operator, and a null side
        /// reads as IntPtr.Zero. For example, a and b built from the same native pointer give a ==
        /// b true even though they are separate managed objects.
        /// </summary>
        public static bool operator ==(RadialControllerIndependentInputSource x, RadialControllerIndependentInputSource y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// An object of any other type is unequal before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is RadialControllerIndependentInputSource other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only selects the overload. The Lazy in _lazyInterfaces creates the view
        /// on first access and returns the same one after that.
        /// </summary>
        private global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource2 AsInternal(InterfaceTag<global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource2> _) => ((global::System.Lazy<global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource2>)_lazyInterfaces[typeof(global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource2)]).Value;

        /// <summary>
        /// The property is marked for a later OS build than the class, so the platform
        /// compatibility analyzer can warn callers whose minimum target is older.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public global::Windows.System.DispatcherQueue DispatcherQueue
        {
            // Read from the native object on every access; the wrapper keeps no copy.
            get => AsInternal(default).DispatcherQueue;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv first leaves it defined on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // These iids are left to the runtime's default query handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the reference that GetRef returns, and disposing objRef afterward
                    // drops only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If we are here, then we do not actually implement the interface expected.
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource CreateRadialControllerIndependentInputSource()
        {
            // Uses _inner only and, unlike the second view below, has no fallback to the native
            // object.
            return (global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource), _inner));
        }

        private global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource2 CreateRadialControllerIndependentInputSource2()
        {
            // Falls back to the native object when _inner is null, so this view can be built
            // either way.
            return (global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Core.IRadialControllerIndependentInputSource2), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
