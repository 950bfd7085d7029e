/*
 * Wraps native entered-background event data as IEnteredBackgroundEventArgs, with wrapper identity
 * taken from the native object. ThisPtr picks the native pointer. The equality operator compares
 * it, Equals adds a type check, and GetHashCode hashes it, so the three always agree. Native code
 * querying the wrapper reaches GetInterface, which delegates to the wrapped object, and CreateEnteredBackgroundEventArgsInterface
 * produces a single-interface IEnteredBackgroundEventArgs view over _inner.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class EnteredBackgroundEventArgs : global::Windows.ApplicationModel.IEnteredBackgroundEventArgs, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs> _defaultLazy;

        /// <summary>Wraps a native EnteredBackgroundEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal EnteredBackgroundEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.IEnteredBackgroundEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>(CreateEnteredBackgroundEventArgsInterface);
        }

        public static bool operator !=(EnteredBackgroundEventArgs x, EnteredBackgroundEventArgs y) => !(x == y);

        private global::Windows.ApplicationModel.IEnteredBackgroundEventArgs _default => _defaultLazy.Value;

        /// <summary>The members of the class's default interface, which it declares.</summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to IWinRTObject.NativeObject for the pointer only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.WebUI.EnteredBackgroundEventArgs"/> instance that wraps and holds a reference to the given COM object if the pointer is not null or null otherwise
        /// </summary>
        /// <remarks>
        /// Since this creates a new, distinct C# object holding a new reference to ABI object, releasing the resulting CCW should remain the responsibility of the original caller.
        /// </remarks>
        public static global::Windows.UI.WebUI.EnteredBackgroundEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.UI.WebUI.EnteredBackgroundEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.EnteredBackgroundEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Worked case: x null and y over pointer P gives Zero == P, which is false; x and y both
        /// null gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(EnteredBackgroundEventArgs x, EnteredBackgroundEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is EnteredBackgroundEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter, so it must be assigned on every path. Zero is the value
            // left when the query is not answered.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success shows as a non-negative HRESULT, the only case in which objRef is used.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference from GetRef, so it stays valid after objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::Windows.ApplicationModel.IEnteredBackgroundEventArgs"/> interface on this instance.
        /// </summary>
        private global::Windows.ApplicationModel.IEnteredBackgroundEventArgs CreateEnteredBackgroundEventArgsInterface() => (global::Windows.ApplicationModel.IEnteredBackgroundEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.IEnteredBackgroundEventArgs), _inner);
    }
}
#pragma warning restore 0108
