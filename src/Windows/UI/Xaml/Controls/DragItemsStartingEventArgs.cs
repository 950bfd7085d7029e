/*
 * Wraps the native event data for the start of a list drag of items, and unlike the other event
 * args here it can also be created from .NET through its public constructor. Equality uses the
 * native pointer, and interface queries are forwarded to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DragItemsStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal DragItemsStartingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs>(() => (global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(DragItemsStartingEventArgs x, DragItemsStartingEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer from _inner once set, otherwise from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Activates a native instance through the activation factory and passes it on. ThisPtr is
        /// only usable after that chained constructor has run, so registering this wrapper for its
        /// pointer and calling ComWrappersHelper.Init come afterwards.
        /// </summary>
        public DragItemsStartingEventArgs() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Zero pointer gives null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DragItemsStartingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers match when their native pointers match, null counting as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DragItemsStartingEventArgs x, DragItemsStartingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DragItemsStartingEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each call builds a new wrapper over _inner, with no NativeObject fallback.
        /// </summary>
        global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs AsIDragItemsStartingEventArgs() => (global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDragItemsStartingEventArgs), _inner);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that NotHandled returns yield no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT; failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // ppv keeps the reference from GetRef after objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
