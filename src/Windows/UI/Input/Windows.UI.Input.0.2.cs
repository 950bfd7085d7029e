/*
 * Exposes a native manipulation-started event object to .NET code and makes wrappers compare equal
 * by native identity. FromAbi turns a raw interface pointer into a wrapper, and ThisPtr then
 * drives both equality and hashing. ContactCount reads its value through a second interface that
 * is fetched lazily. GetInterface answers native interface queries by asking the underlying object
 * directly, and leaves IInspectable and overridable identifiers to the runtime.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ManipulationStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IManipulationStartedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native ManipulationStartedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal ManipulationStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IManipulationStartedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IManipulationStartedEventArgs>(As_Windows_UI_Input_IManipulationStartedEventArgs_);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IManipulationStartedEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IManipulationStartedEventArgs2>(As_Windows_UI_Input_IManipulationStartedEventArgs2_) },
            };
        }

        public static bool operator !=(ManipulationStartedEventArgs x, ManipulationStartedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native identity is the pointer held by _inner when it is set, otherwise the pointer of
        /// NativeObject. Equality and hashing both use it, so two wrappers around one native object
        /// compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Input.ManipulationStartedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper, so callers must check the result
            // for null.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Input.ManipulationStartedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.ManipulationStartedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(ManipulationStartedEventArgs x, ManipulationStartedEventArgs y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is ManipulationStartedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps hashing consistent with
        /// Equals in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.UI.Input.IManipulationStartedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IManipulationStartedEventArgs2> _)
        {
            // Takes the Lazy entry keyed by the interface type and reads its Value, so the
            // interface is obtained on first use and then reused.
            return ((global::System.Lazy<global::Windows.UI.Input.IManipulationStartedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IManipulationStartedEventArgs2)]).Value;
        }
        /// <summary>
        /// Marked for OS build 19041 or later, while the class itself is marked for 10240, so
        /// callers on older systems should check the platform first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(default(InterfaceTag<global::Windows.UI.Input.IManipulationStartedEventArgs2>)).ContactCount;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled here lets the runtime's default handling answer these
            // identifiers.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object refused the interface, and ppv stays
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is disposed when the block ends, so the pointer placed in ppv relies on its
            // own reference from GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds a single-interface object over _inner alone; the next method falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.UI.Input.IManipulationStartedEventArgs As_Windows_UI_Input_IManipulationStartedEventArgs_() => (global::Windows.UI.Input.IManipulationStartedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IManipulationStartedEventArgs), _inner);
        private global::Windows.UI.Input.IManipulationStartedEventArgs2 As_Windows_UI_Input_IManipulationStartedEventArgs2_() => (global::Windows.UI.Input.IManipulationStartedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IManipulationStartedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
