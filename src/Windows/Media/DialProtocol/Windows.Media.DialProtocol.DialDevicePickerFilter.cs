/*
 * Gives .NET code a wrapper over a native filter object, built only from an existing pointer
 * through FromAbi because no public constructor is declared here. The wrapper's identity is
 * ThisPtr: the pointer of _inner, or of NativeObject when _inner is null. Both the equality
 * operators and GetHashCode use that pointer, so equal wrappers always hash alike, and a null
 * reference compares as the zero pointer. Native interface queries pass through GetInterface,
 * which forwards them to the native object, and CreateDialDevicePickerFilterInterface builds the
 * typed IDialDevicePickerFilter view over _inner.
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
    public sealed partial class DialDevicePickerFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.DialProtocol.IDialDevicePickerFilter> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DialDevicePickerFilter.</summary>
        internal DialDevicePickerFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.DialProtocol.IDialDevicePickerFilter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.DialProtocol.IDialDevicePickerFilter>(CreateDialDevicePickerFilterInterface);
        }
        private global::Windows.Media.DialProtocol.IDialDevicePickerFilter _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and falls back to NativeObject otherwise; every comparison
        /// and hash in this class depends on this choice.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="DialDevicePickerFilter"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native instance for the Windows Runtime object.</param>
        /// <returns>A new instance of the type that represents the Windows Runtime object.</returns>
        /// <remarks>
        /// The pointer is not AddRef'd for the caller.
        /// </remarks>
        public static global::Windows.Media.DialProtocol.DialDevicePickerFilter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDevicePickerFilter>.FromAbi(thisPtr);

        /// <summary>
        /// Returns whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.DialProtocol.DialDevicePickerFilter x, global::Windows.Media.DialProtocol.DialDevicePickerFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>false</c> if the objects are equal; otherwise, <c>true</c>.</returns>
        public static bool operator !=(global::Windows.Media.DialProtocol.DialDevicePickerFilter x, global::Windows.Media.DialProtocol.DialDevicePickerFilter y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is DialDevicePickerFilter other && this == other;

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
            // Zeroing ppv up front means no early return can leave it unset.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable or for an interface IsOverridableInterface accepts are left
            // to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled tells the runtime to carry on with its default lookup; ppv is still
                // zero here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object refused the interface, and
            // that refusal is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                // Declining keeps a failed native query from raising an exception inside the
                // interop callback.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef holds a temporary reference that is released when this block ends.
            using (objRef)
            {
                // The caller's pointer is taken with GetRef before objRef is disposed.
                ppv = objRef.GetRef();
                // Handled stops the runtime from searching further for this interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner alone as a single-interface object; the intermediate cast to object defers
        /// the interface check to run time.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialDevicePickerFilter CreateDialDevicePickerFilterInterface() => (global::Windows.Media.DialProtocol.IDialDevicePickerFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialDevicePickerFilter), _inner);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
