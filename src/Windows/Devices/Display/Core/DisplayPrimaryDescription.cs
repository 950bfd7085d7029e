/*
 * Wraps a native display primary description in a managed object whose identity is its native
 * interface pointer. The public constructor has a factory build the native object from six values
 * and then registers the new wrapper under that pointer. Equality, hashing and interface queries
 * all read ThisPtr, and CreateDefaultInterface gives a typed IDisplayPrimaryDescription view over
 * _inner.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DisplayPrimaryDescription :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayPrimaryDescription> _defaultLazy;
        private global::Windows.Devices.Display.Core.IDisplayPrimaryDescription _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native DisplayPrimaryDescription, and the interface views are built on first use.</summary>
        internal DisplayPrimaryDescription(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayPrimaryDescription))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Display.Core.IDisplayPrimaryDescription>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IDisplayPrimaryDescriptionFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IDisplayPrimaryDescriptionFactory
        {
            private static _IDisplayPrimaryDescriptionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDisplayPrimaryDescriptionFactory Instance => _instance ??= new _IDisplayPrimaryDescriptionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DisplayPrimaryDescription>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDisplayPrimaryDescriptionFactory)));

            public unsafe global::System.IntPtr CreateInstance(uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint, global::Windows.Graphics.DirectX.DirectXPixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace, byte, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, width, height, pixelFormat, colorSpace, (byte)(isStereo ? 1 : 0), multisampleDescription, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Uses _inner's pointer when _inner is set and falls back to NativeObject otherwise;
        /// equality, hashing and registration all depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Creates a <see cref="DisplayPrimaryDescription" />.</summary>
        public DisplayPrimaryDescription(uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The lambda is invoked at once because a constructor initializer must be a single
                // expression; __ret is the raw pointer the factory returns for the six given
                // values.
                var __ret = global::Windows.Devices.Display.Core.DisplayPrimaryDescription._IDisplayPrimaryDescriptionFactory.Instance.CreateInstance(width, height, pixelFormat, colorSpace, isStereo, multisampleDescription);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
                }
                finally
                {
                    // Runs even when building the object reference throws, so the factory's raw
                    // pointer is always disposed; only the object reference is passed to the
                    // chained constructor.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
                }
            })())
        {
            // Runs after the chained constructor has returned, so ThisPtr can be read here and
            // mapped to this managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over one native object
        /// are equal. A null side becomes IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(DisplayPrimaryDescription x, DisplayPrimaryDescription y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DisplayPrimaryDescription x, DisplayPrimaryDescription y) => !(x == y);
        public override bool Equals(object obj) => obj is DisplayPrimaryDescription that && this == that;
        /// <summary>
        /// Reads the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so that the runtime's own
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference before using disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.Display.Core.IDisplayPrimaryDescription CreateDefaultInterface() => (global::Windows.Devices.Display.Core.IDisplayPrimaryDescription)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Display.Core.IDisplayPrimaryDescription), _inner);
    }
}
