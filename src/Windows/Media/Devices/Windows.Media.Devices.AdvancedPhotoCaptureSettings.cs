/*
 * Gives .NET code a settings object that can be created directly, because the parameterless
 * constructor activates a new native instance, or wrapped from an existing pointer through
 * FromAbi. ThisPtr, taken from _inner or, when _inner is null, from NativeObject, is the wrapper's
 * identity. Equality and hashing compare only that pointer, and a null reference compares as zero.
 * Construction must store the activated instance first, then register the wrapper against ThisPtr,
 * then call Init on _inner. GetInterface forwards native interface queries, and
 * CreateAdvancedPhotoCaptureSettingsInterface builds the typed view over _inner.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdvancedPhotoCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings> _defaultLazy;
        private global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdvancedPhotoCaptureSettings, and the interface views are built on first use.</summary>
        internal AdvancedPhotoCaptureSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings>(CreateAdvancedPhotoCaptureSettingsInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner wins when set; NativeObject supplies the pointer otherwise, and every comparison
        /// in this class depends on that result.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a new instance of <see cref="AdvancedPhotoCaptureSettings"/>.
        /// </summary>
        public AdvancedPhotoCaptureSettings() : this(global::WinRT.ActivationFactory<AdvancedPhotoCaptureSettings>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr is valid here only because the chained constructor has already received the
            // activated instance; registration links this wrapper to that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init follows registration and receives _inner, which the chained constructor set.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AdvancedPhotoCaptureSettings"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native instance for the Windows Runtime object.</param>
        /// <returns>A new instance of the type that represents the Windows Runtime object.</returns>
        /// <remarks>
        /// The pointer is not AddRef'd for the caller.
        /// </remarks>
        public static global::Windows.Media.Devices.AdvancedPhotoCaptureSettings FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AdvancedPhotoCaptureSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Returns whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings x, global::Windows.Media.Devices.AdvancedPhotoCaptureSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>false</c> if the objects are equal; otherwise, <c>true</c>.</returns>
        public static bool operator !=(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings x, global::Windows.Media.Devices.AdvancedPhotoCaptureSettings y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is AdvancedPhotoCaptureSettings other && this == other;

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
            // ppv is cleared so that a declined query never leaves a stale value.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and IIDs that IsOverridableInterface accepts are declined before the
            // native object is consulted.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals failure with a negative HRESULT, which becomes NotHandled instead of
            // an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block releases objRef's own reference once the pointer has been taken out.
            using (objRef)
            {
                // GetRef yields the pointer for ppv while objRef is still alive.
                ppv = objRef.GetRef();
                // Handled ends the runtime's search for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the IAdvancedPhotoCaptureSettings view from _inner; because the cast goes through
        /// object, a mismatch is found only at run time.
        /// </summary>
        private global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings CreateAdvancedPhotoCaptureSettingsInterface() => (global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAdvancedPhotoCaptureSettings), _inner);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
