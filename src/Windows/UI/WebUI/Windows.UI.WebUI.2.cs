/*
 * Wraps native background activation event data and exposes it through
 * IBackgroundActivatedEventArgs, with identity tied to the native object. ThisPtr selects the
 * native pointer that equality and hashing share, so any two wrappers around the same object are
 * interchangeable as dictionary keys. GetInterface serves native interface queries from the
 * wrapped object, and CreateBackgroundActivatedEventArgsInterface builds a single-interface IBackgroundActivatedEventArgs view over
 * _inner.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class BackgroundActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs> _defaultLazy;

        /// <summary>Wraps a native BackgroundActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal BackgroundActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>(CreateBackgroundActivatedEventArgsInterface);
        }

        public static bool operator !=(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The _inner pointer wins when present. A null _inner means the pointer of
        /// IWinRTObject.NativeObject is used.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventArgs"/> instance that wraps and holds a reference to the given COM object if the pointer is not null or null otherwise
        /// </summary>
        /// <remarks>
        /// Since this creates a new, distinct C# object holding a new reference to ABI object, releasing the resulting CCW should remain the responsibility of the original caller.
        /// </remarks>
        public static global::Windows.UI.WebUI.BackgroundActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.UI.WebUI.BackgroundActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.BackgroundActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references: wrappers A and B built over pointer P
        /// are equal even though they are different objects.
        /// </summary>
        public static bool operator ==(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern makes Equals false for null or for any other type before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundActivatedEventArgs o && this == o;
        /// <summary>
        /// Kept in step with the equality operator so hash-based collections see equal wrappers as
        /// one key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled so the runtime answers
            // them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled tells the runtime that ppv now carries a reference of its own, taken
                    // from the native object for the requested iid.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs"/> interface on this instance.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs CreateBackgroundActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs), _inner);
    }
}
#pragma warning restore 0108
