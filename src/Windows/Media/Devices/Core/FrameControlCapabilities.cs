/*
 * Gives managed code a native object that describes which per-frame controls a device supports.
 * The one member shown, Flash, is read through the object's second interface via AsInternal. Each
 * read calls the native object and returns the flash capabilities as another wrapped object.
 * Instances arrive only through FromAbi, and equality and hashing compare native pointers.
 */
namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Representation of the supported frame controls, such as flash, zoom, and exposure compensation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameControlCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(FrameControlCapabilities x, FrameControlCapabilities y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.Core.IFrameControlCapabilities> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native FrameControlCapabilities, and the interface views are built on first use.</summary>
        internal FrameControlCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.Core.IFrameControlCapabilities>(MakeIFrameControlCapabilities);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities2), new global::System.Lazy<global::Windows.Media.Devices.Core.IFrameControlCapabilities2>(MakeIFrameControlCapabilities2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equality and hashing both depend on this value. It falls back to the native reference's
        /// pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="FrameControlCapabilities"/> from a native COM IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>The projected <see cref="FrameControlCapabilities"/>.</returns>
        /// <remarks>
        /// This will try to cast to the most derived type Windows Runtime type,
        /// and if there is no projection for the runtime type, it will return an <see cref="object"/>.
        /// If you are sure of the type, you can use a regular C# cast instead.
        /// </remarks>
        public static global::Windows.Media.Devices.Core.FrameControlCapabilities FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameControlCapabilities>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public static bool operator ==(FrameControlCapabilities x, FrameControlCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public override bool Equals(object obj) => obj is FrameControlCapabilities other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Backs the Flash property. The tag only chooses this overload, and the Lazy stored under
        /// the interface type creates the wrapper once and returns it on later calls.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameControlCapabilities2 AsInternal(InterfaceTag<global::Windows.Media.Devices.Core.IFrameControlCapabilities2> _) => ((global::System.Lazy<global::Windows.Media.Devices.Core.IFrameControlCapabilities2>)_lazyInterfaces[typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities2)]).Value;
        /// <summary>
        /// Gets the flash device capabilities.
        /// </summary>
        public global::Windows.Media.Devices.Core.FrameFlashCapabilities Flash => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.Core.IFrameControlCapabilities2>)).Flash;
        /// <summary>
        /// Answers native code's requests for interfaces on this wrapper by asking the native
        /// capabilities object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
        global::System.Runtime.InteropServices.ICustomQueryInterface
            .GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Nulled first so that every NotHandled outcome returns no pointer.
            ppv = default;
            // Overridable interfaces and IInspectable stay with the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported; any failure drops to the NotHandled
            // at the end.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference outlives objRef's disposal when the using block ends,
                    // and the receiver of ppv must release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not implement iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper from _inner with no NativeObject fallback, checking
        /// the interface at run time through the object cast.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameControlCapabilities MakeIFrameControlCapabilities() => (global::Windows.Media.Devices.Core.IFrameControlCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so Flash still resolves.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameControlCapabilities2 MakeIFrameControlCapabilities2() => (global::Windows.Media.Devices.Core.IFrameControlCapabilities2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameControlCapabilities2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
