/*
 * Wraps a native closing-event arguments object received as a pointer, with FromAbi as the
 * pointer-to-wrapper step. Wrappers are equal and hash alike when they hold the same native
 * pointer. Interface queries are forwarded to the native object unless the runtime should answer
 * them.
 */
using WinRT.Interop;

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerClosingEventArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner's address when available and the native object's otherwise.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs> _defaultLazy;
        private global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal PickerClosingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs>(MakeIPickerClosingEventArgs);
        }

        public static bool operator !=(PickerClosingEventArgs x, PickerClosingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zero maps to null, so an absent native object surfaces as a null wrapper.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.FromAbi(thisPtr);
        
        /// <summary>
        /// With null read as IntPtr.Zero, only pointers matter, so the same native object seen
        /// through two wrappers gives true.
        /// </summary>
        public static bool operator==(PickerClosingEventArgs x, PickerClosingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PickerClosingEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality check, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable fall through to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a fresh reference from GetRef; objRef's own reference is
                    // dropped when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Builds the default-interface view from _inner only.
        /// </summary>
        global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs MakeIPickerClosingEventArgs() => (global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs), _inner);
    };
}
