/*
 * Wraps a native audio device module for .NET, created only from an existing pointer through
 * FromAbi. The wrapper's identity is ThisPtr, read from _inner or, when _inner is null, from
 * NativeObject. The == and != operators, Equals and GetHashCode depend on that single pointer, so
 * wrappers over one native object are equal and hash alike, while a null reference compares as
 * zero. GetInterface serves native interface queries by asking the underlying object, and
 * CreateAudioDeviceModuleInterface wraps _inner as the typed IAudioDeviceModule view.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class AudioDeviceModule : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.IAudioDeviceModule> _defaultLazy;
        private global::Windows.Media.Devices.IAudioDeviceModule _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioDeviceModule, and the interface views are built on first use.</summary>
        internal AudioDeviceModule(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IAudioDeviceModule))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.IAudioDeviceModule>(CreateAudioDeviceModuleInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner's pointer is preferred, with NativeObject as the fallback, so every wrapper keeps
        /// one identity for comparison.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="AudioDeviceModule"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native instance for the Windows Runtime object.</param>
        /// <returns>A new instance of the type that represents the Windows Runtime object.</returns>
        /// <remarks>
        /// The pointer is not AddRef'd for the caller.
        /// </remarks>
        public static global::Windows.Media.Devices.AudioDeviceModule FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceModule>.FromAbi(thisPtr);

        /// <summary>
        /// Returns whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.Devices.AudioDeviceModule x, global::Windows.Media.Devices.AudioDeviceModule y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>false</c> if the objects are equal; otherwise, <c>true</c>.</returns>
        public static bool operator !=(global::Windows.Media.Devices.AudioDeviceModule x, global::Windows.Media.Devices.AudioDeviceModule y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is AudioDeviceModule other && this == other;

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
            // Setting ppv to zero first keeps declined queries from returning garbage.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable and for interfaces IsOverridableInterface accepts are left
            // to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not offer the interface,
            // and the method declines instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef's own reference is released when the block exits.
            using (objRef)
            {
                // GetRef supplies ppv before that release takes place.
                ppv = objRef.GetRef();
                // Handled tells the runtime the query has been answered.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// The cast goes through object, so a failure to act as IAudioDeviceModule shows up only at
        /// run time as InvalidCastException.
        /// </summary>
        private global::Windows.Media.Devices.IAudioDeviceModule CreateAudioDeviceModuleInterface() => (global::Windows.Media.Devices.IAudioDeviceModule)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAudioDeviceModule), _inner);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
