/*
 * Backs the values handed to a zoom control's Configure call with a native settings object. The
 * parameterless constructor asks the activation factory for a new native instance and then
 * registers this wrapper for it, while FromAbi wraps a pointer that already exists. Equality and
 * hashing compare native pointers, so two wrappers over one native object are equal. GetInterface
 * forwards interface queries from native code to that same instance.
 */
namespace Windows.Media.Devices
{
    /// <summary>
    /// Values to use when configuring the zoom control device.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ZoomSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(ZoomSettings x, ZoomSettings y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.IZoomSettings> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ZoomSettings, and the interface views are built on first use.</summary>
        internal ZoomSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IZoomSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.IZoomSettings>(MakeIZoomSettings);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both == and GetHashCode read this. When _inner is null it takes the pointer from the
        /// native object reference instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="ZoomSettings"/>.
        /// </summary>
        public ZoomSettings() : this(global::WinRT.ActivationFactory<ZoomSettings>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has taken the freshly activated instance, and
            // ties this managed object to that native pointer so the pointer maps back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Reads _inner, which the chained constructor has already set by the time this body
            // runs.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="ZoomSettings"/> from a native COM IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>The projected <see cref="ZoomSettings"/>.</returns>
        /// <remarks>
        /// This will try to cast to the most derived type Windows Runtime type,
        /// and if there is no projection for the runtime type, it will return an <see cref="object"/>.
        /// If you are sure of the type, you can use a regular C# cast instead.
        /// </remarks>
        public static global::Windows.Media.Devices.ZoomSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ZoomSettings>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public static bool operator ==(ZoomSettings x, ZoomSettings y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public override bool Equals(object obj) => obj is ZoomSettings other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers native requests for an interface on this object by forwarding them to the
        /// wrapped native instance.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
        global::System.Runtime.InteropServices.ICustomQueryInterface
            .GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Reset first, so ppv stays null on every path that returns NotHandled.
            ppv = default;
            // These interfaces are answered by the runtime itself, so they are never forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds only when the native object reports support for iid with a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference outlives the disposal of objRef at the end of the using
                    // block, and whoever receives ppv must release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv is still null.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper from _inner alone and casts through object, so the
        /// interface check happens at run time.
        /// </summary>
        private global::Windows.Media.Devices.IZoomSettings MakeIZoomSettings() => (global::Windows.Media.Devices.IZoomSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IZoomSettings), _inner);
    }
}
