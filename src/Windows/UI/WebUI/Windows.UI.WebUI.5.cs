/*
 * Wraps native leaving-background event data as ILeavingBackgroundEventArgs. Its identity is the
 * native pointer from ThisPtr, which the equality operator, Equals and GetHashCode all use, so any
 * wrappers created over one native object count as one. GetInterface relays native interface
 * queries to the wrapped object and returns the resulting reference. CreateLeavingBackgroundEventArgsInterface builds a single-interface
 * ILeavingBackgroundEventArgs view over _inner.
 */
#pragma warning disable 0108 // new keyword hiding

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class LeavingBackgroundEventArgs : global::Windows.ApplicationModel.ILeavingBackgroundEventArgs, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs> _defaultLazy;

        /// <summary>Wraps a native LeavingBackgroundEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal LeavingBackgroundEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.ILeavingBackgroundEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>(CreateLeavingBackgroundEventArgsInterface);
        }

        public static bool operator !=(LeavingBackgroundEventArgs x, LeavingBackgroundEventArgs y) => !(x == y);

        private global::Windows.ApplicationModel.ILeavingBackgroundEventArgs _default => _defaultLazy.Value;

        /// <summary>The members of the class's default interface, which it declares.</summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner. With _inner null, the pointer comes through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a <see cref="global::Windows.UI.WebUI.LeavingBackgroundEventArgs"/> instance that wraps and holds a reference to the given COM object if the pointer is not null or null otherwise
        /// </summary>
        /// <remarks>
        /// Since this creates a new, distinct C# object holding a new reference to ABI object, releasing the resulting CCW should remain the responsibility of the original caller.
        /// </remarks>
        public static global::Windows.UI.WebUI.LeavingBackgroundEventArgs FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : (global::Windows.UI.WebUI.LeavingBackgroundEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.LeavingBackgroundEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Because pointers are compared, wrapper A over P equals wrapper B over P. Null is read as
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(LeavingBackgroundEventArgs x, LeavingBackgroundEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or a different type without reading either pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is LeavingBackgroundEventArgs o && this == o;
        /// <summary>
        /// Uses the compared pointer, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime keeps IInspectable and overridable interfaces. Returning NotHandled lets
            // its default lookup run.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference even if GetRef throws.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled hands ppv, now holding its own reference, back to the caller.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates an <see cref="global::WinRT.SingleInterfaceOptimizedObject"/> for the <see cref="global::Windows.ApplicationModel.ILeavingBackgroundEventArgs"/> interface on this instance.
        /// </summary>
        private global::Windows.ApplicationModel.ILeavingBackgroundEventArgs CreateLeavingBackgroundEventArgsInterface() => (global::Windows.ApplicationModel.ILeavingBackgroundEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.ILeavingBackgroundEventArgs), _inner);
    }
}
#pragma warning restore 0108
