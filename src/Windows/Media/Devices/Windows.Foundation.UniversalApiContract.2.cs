/*
 * Lets .NET code create and use a native focus-settings object. Each wrapper keeps its native
 * reference in _inner, and ThisPtr exposes the raw pointer that equality, hashing and interface
 * queries rely on. A new instance is activated from the runtime factory and then registered
 * against its pointer, while FromAbi wraps pointers that native code hands back. Interface
 * requests from the runtime are forwarded to the native object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class FocusSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(FocusSettings x, FocusSettings y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native FocusSettings, and the interface views are built on first use.</summary>
        internal FocusSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IFocusSettings))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IFocusSettings AsIFocusSettings() => (IFocusSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IFocusSettings), _inner);
        /// <summary>
        /// Uses _inner's pointer when it is set and otherwise falls back to the pointer of the
        /// IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr);
        /// <summary>
        /// The chained constructor receives a freshly activated default instance and must set
        /// _inner before this body reads ThisPtr.
        /// </summary>
        public FocusSettings() :
            this(global::WinRT.ActivationFactory<FocusSettings>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper with ComWrappersSupport for its native pointer. It reads
            // ThisPtr, so it has to come after the chained constructor has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary> Creates an instance of the projected class from the given <see cref="System.IntPtr"/>. </summary>
        /// <param name="thisPtr">The <see cref="System.IntPtr"/> to create the projected object from.</param>
        /// <returns>The new instance of the projected object class.</returns>
        /// <remarks>
        /// This is an advanced function that typically should not be used by consumers of XAML projections.
        /// The <see cref="System.IntPtr"/> value must be either an 'IUnknown', or an 'IInspectable' COM interface pointer.
        /// Types are not type checked; if the COM object does not derive from, extend, or implement the
        /// requested type, consumers should expect possible InvalidCastExceptions or other similar COMExceptions.
        /// </remarks>
        public static global::Windows.Media.Devices.FocusSettings FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.FocusSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references: two wrappers over one pointer are
        /// equal, and null maps to zero, so two nulls are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.FocusSettings x, global::Windows.Media.Devices.FocusSettings y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) =>
            obj is global::Windows.Media.Devices.FocusSettings additionalObj && this == additionalObj;
        /// <summary>Provides a per-instance hash scheme so it will work correctly in mixed object scenarios</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This is an API used for a projection-specific internal purpose, and it is not intended for use by consumers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so every NotHandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interface IDs go back to the runtime's default handling
            // instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef passes to the caller, while the using block
                    // disposes objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
