/*
 * Wraps a native frame controller that holds per-frame device state and exposes its flash settings
 * through the object's second interface. Callers can create one with the parameterless
 * constructor, which activates a new native instance and registers this wrapper for it, or receive
 * one from native code through FromAbi. FlashControl calls into the native object on every read.
 * Equality and hashing go by the native pointer.
 */
namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Controls the device state for a set of sensor frame types, such as flash, zoom, and exposure compensation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(FrameController x, FrameController y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.Core.IFrameController> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native FrameController, and the interface views are built on first use.</summary>
        internal FrameController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IFrameController))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.Core.IFrameController>(MakeIFrameController);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Devices.Core.IFrameController2), new global::System.Lazy<global::Windows.Media.Devices.Core.IFrameController2>(MakeIFrameController2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Shared by ==, Equals and GetHashCode. It takes _inner's pointer when set and otherwise
        /// the native reference's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="FrameController"/>.
        /// </summary>
        public FrameController() : this(global::WinRT.ActivationFactory<FrameController>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has stored the newly activated instance, and ties
            // this managed object to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Relies on _inner having been set by the chained constructor before this body starts.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="FrameController"/> from a native COM IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>The projected <see cref="FrameController"/>.</returns>
        /// <remarks>
        /// This will try to cast to the most derived type Windows Runtime type,
        /// and if there is no projection for the runtime type, it will return an <see cref="object"/>.
        /// If you are sure of the type, you can use a regular C# cast instead.
        /// </remarks>
        public static global::Windows.Media.Devices.Core.FrameController FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameController>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public static bool operator ==(FrameController x, FrameController y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public override bool Equals(object obj) => obj is FrameController other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Backs FlashControl. The tag only picks this overload, and the Lazy stored under the
        /// interface type builds the wrapper on first access and reuses it.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameController2 AsInternal(InterfaceTag<global::Windows.Media.Devices.Core.IFrameController2> _) => ((global::System.Lazy<global::Windows.Media.Devices.Core.IFrameController2>)_lazyInterfaces[typeof(global::Windows.Media.Devices.Core.IFrameController2)]).Value;
        /// <summary>
        /// Gets the flash control settings.
        /// </summary>
        public global::Windows.Media.Devices.Core.FrameFlashControl FlashControl => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.Core.IFrameController2>)).FlashControl;
        /// <summary>
        /// Passes interface queries that native code makes on this managed controller to the native
        /// controller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
        global::System.Runtime.InteropServices.ICustomQueryInterface
            .GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first, so ppv is null whenever the method returns NotHandled.
            ppv = default;
            // Overridable interfaces and IInspectable are resolved by the runtime, not by the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds only on a non-negative HRESULT from the native controller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that survives objRef's disposal, and the caller that
                    // gets ppv must release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // iid is not supported by the native controller.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper from _inner only. The object cast lets the
        /// interface check happen at run time.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameController MakeIFrameController() => (global::Windows.Media.Devices.Core.IFrameController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameController), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so FlashControl still reaches a native
        /// object.
        /// </summary>
        private global::Windows.Media.Devices.Core.IFrameController2 MakeIFrameController2() => (global::Windows.Media.Devices.Core.IFrameController2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IFrameController2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
