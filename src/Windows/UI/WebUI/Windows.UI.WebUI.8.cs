/*
 * Wraps native suspension event data as ISuspendingEventArgs, with identity bound to the native
 * object. ThisPtr resolves the pointer, equality compares it and hashing reads it. Wrappers built
 * at different times over one object therefore behave as one key. Native interface queries reach
 * GetInterface, which asks the wrapped object and returns its reference, and CreateSuspendingEventArgsInterface builds a
 * single-interface ISuspendingEventArgs view over _inner.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SuspendingEventArgs : global::Windows.ApplicationModel.ISuspendingEventArgs, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.ISuspendingEventArgs> _defaultLazy;

        /// <summary>Wraps a native SuspendingEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal SuspendingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.ISuspendingEventArgs>(CreateSuspendingEventArgsInterface);
        }

        public static bool operator !=(SuspendingEventArgs x, SuspendingEventArgs y) => !(x == y);

        private global::Windows.ApplicationModel.ISuspendingEventArgs _default => _defaultLazy.Value;

        /// <summary>The members of the class's default interface, which it declares.</summary>
        public global::Windows.ApplicationModel.SuspendingOperation SuspendingOperation => _default.SuspendingOperation;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner's pointer, falling back to IWinRTObject.NativeObject only when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.WebUI.SuspendingEventArgs"/> instance that wraps and holds a reference to the given COM object if the pointer is not null or null otherwise
        /// </summary>
        /// <remarks>
        /// Since this creates a new, distinct C# object holding a new reference to ABI object, releasing the resulting CCW should remain the responsibility of the original caller.
        /// </remarks>
        public static global::Windows.UI.WebUI.SuspendingEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.UI.WebUI.SuspendingEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.SuspendingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero. Two nulls compare equal, and null against a wrapper over P
        /// compares Zero with P and is false.
        /// </summary>
        public static bool operator ==(SuspendingEventArgs x, SuspendingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SuspendingEventArgs o && this == o;
        /// <summary>
        /// Kept consistent with the equality operator by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned up front so ppv is zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, so disposing objRef releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::Windows.ApplicationModel.ISuspendingEventArgs"/> interface on this instance.
        /// </summary>
        private global::Windows.ApplicationModel.ISuspendingEventArgs CreateSuspendingEventArgsInterface() => (global::Windows.ApplicationModel.ISuspendingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs), _inner);
    }
}
#pragma warning restore 0108
