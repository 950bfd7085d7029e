/*
 * Wraps a Windows Runtime picker object so .NET code can create it, compare it and query it for
 * other interfaces. Identity comes from ThisPtr, the native pointer held by _inner or, when _inner
 * is null, by the object's NativeObject. Equality and hashing both use that pointer, so two
 * wrappers over one native object compare equal, and a null wrapper counts as the zero pointer.
 * The parameterless constructor activates a new native instance and then registers the wrapper,
 * while FromAbi wraps a pointer that already exists. GetInterface answers native interface queries
 * by asking the native object, and CreateDialDevicePickerInterface builds the typed interface view
 * over _inner.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DialDevicePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.DialProtocol.IDialDevicePicker> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DialDevicePicker.</summary>
        internal DialDevicePicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.DialProtocol.IDialDevicePicker))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.DialProtocol.IDialDevicePicker>(CreateDialDevicePickerInterface);
        }
        private global::Windows.Media.DialProtocol.IDialDevicePicker _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and reads NativeObject only when _inner is null, so the
        /// operators, Equals and GetHashCode all see one value for a given wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a new instance of <see cref="DialDevicePicker"/>.
        /// </summary>
        public DialDevicePicker() : this(global::WinRT.ActivationFactory<DialDevicePicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has stored the activated instance, so ThisPtr is
            // already valid here; the wrapper is registered against that pointer before anything
            // else uses it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init on _inner comes only after registration, keeping the register-then-initialize
            // order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="DialDevicePicker"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native instance for the Windows Runtime object.</param>
        /// <returns>A new instance of the type that represents the Windows Runtime object.</returns>
        /// <remarks>
        /// The pointer is not AddRef'd for the caller.
        /// </remarks>
        public static global::Windows.Media.DialProtocol.DialDevicePicker FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePicker>.FromAbi(thisPtr);

        /// <summary>
        /// Returns whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.DialProtocol.DialDevicePicker x, global::Windows.Media.DialProtocol.DialDevicePicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>false</c> if the objects are equal; otherwise, <c>true</c>.</returns>
        public static bool operator !=(global::Windows.Media.DialProtocol.DialDevicePicker x, global::Windows.Media.DialProtocol.DialDevicePicker y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is DialDevicePicker other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the Windows Runtime interface for the specified interface ID.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <param name="ppv">A pointer to the interface.</param>
        /// <returns>A status code indicating whether the operation succeeded.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so that every NotHandled return hands the caller a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface that IsOverridableInterface accepts are declined
            // here, so the runtime answers them by its default route instead of forwarding them to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any negative value means the native object did not supply
            // the interface, and the query is declined instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef releases only this temporary reference, after the caller's pointer
            // has been taken from it.
            using (objRef)
            {
                // The pointer returned through ppv comes from GetRef while objRef is still alive.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// The cast goes through object, so it is checked only at run time and throws
        /// InvalidCastException there if the wrapper built over _inner cannot act as
        /// IDialDevicePicker.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialDevicePicker CreateDialDevicePickerInterface() => (global::Windows.Media.DialProtocol.IDialDevicePicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialDevicePicker), _inner);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
