/*
 * Exposes a native manipulation-updated event object to .NET code, and compares wrappers by the
 * native pointer they hold. FromAbi creates wrappers from raw pointers. ThisPtr picks the pointer
 * that equality and hashing use. Both contact counts come from a second interface that is resolved
 * lazily through the same lookup. GetInterface forwards native interface queries straight to the
 * wrapped object.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ManipulationUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IManipulationUpdatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native ManipulationUpdatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal ManipulationUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IManipulationUpdatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IManipulationUpdatedEventArgs>(As_Windows_UI_Input_IManipulationUpdatedEventArgs_);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IManipulationUpdatedEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IManipulationUpdatedEventArgs2>(As_Windows_UI_Input_IManipulationUpdatedEventArgs2_) },
            };
        }

        public static bool operator !=(ManipulationUpdatedEventArgs x, ManipulationUpdatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner's pointer when _inner exists and NativeObject's pointer otherwise, so
        /// wrappers are identified by the native object beneath them rather than by the .NET
        /// instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Input.ManipulationUpdatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means there is no object, so the method returns null instead of
            // building a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Input.ManipulationUpdatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationUpdatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. For example, two separate
        /// wrappers over the same pointer are equal, and null against any wrapper is not.
        /// </summary>
        public static bool operator ==(ManipulationUpdatedEventArgs x, ManipulationUpdatedEventArgs y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            // A null obj or an object of another type fails the pattern and gives false.
            return obj is ManipulationUpdatedEventArgs that && this == that;
        }
        /// <summary>
        /// Derived from the pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.UI.Input.IManipulationUpdatedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IManipulationUpdatedEventArgs2> _)
        {
            // Reads the Lazy stored under this interface type in _lazyInterfaces; the first access
            // creates the interface and later accesses reuse it.
            return ((global::System.Lazy<global::Windows.UI.Input.IManipulationUpdatedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IManipulationUpdatedEventArgs2)]).Value;
        }
        /// <summary>
        /// Both this property and CurrentContactCount need OS build 19041 or later and share one
        /// lazily resolved interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IManipulationUpdatedEventArgs2>)).ContactCount;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint CurrentContactCount => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IManipulationUpdatedEventArgs2>)).CurrentContactCount;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime answers IInspectable and overridable identifiers itself once this method
            // returns NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query goes to the native object. A negative result leaves ppv at zero and
            // reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef drops only the temporary reference; the caller keeps the one GetRef
            // returned in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.UI.Input.IManipulationUpdatedEventArgs As_Windows_UI_Input_IManipulationUpdatedEventArgs_() => (global::Windows.UI.Input.IManipulationUpdatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IManipulationUpdatedEventArgs), _inner);
        /// <summary>
        /// Unlike the method above, it uses NativeObject when _inner is null, so it still has an
        /// object to wrap in that case.
        /// </summary>
        private global::Windows.UI.Input.IManipulationUpdatedEventArgs2 As_Windows_UI_Input_IManipulationUpdatedEventArgs2_() => (global::Windows.UI.Input.IManipulationUpdatedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IManipulationUpdatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
