/*
 * Wraps the Windows game chat overlay object; only its identity and interface plumbing appear
 * here. ThisPtr takes the native pointer from _inner or, failing that, from NativeObject. Equality
 * and hashing compare that pointer. COM QueryInterface calls are forwarded to the native object,
 * except IInspectable and overridable interfaces, which go back to the runtime.
 */
namespace Windows.Gaming.UI
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GameChatOverlay :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.UI.IGameChatOverlay> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GameChatOverlay, and the interface views are built on first use.</summary>
        internal GameChatOverlay(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.UI.IGameChatOverlay))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.UI.IGameChatOverlay>(CreateGameChatOverlayInterface);
        }

        public static bool operator !=(GameChatOverlay x, GameChatOverlay y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer from _inner when set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if(_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Two wrappers around one native overlay compare equal, and a null on either side counts
        /// as a zero pointer.
        /// </summary>
        public static bool operator ==(GameChatOverlay x, GameChatOverlay y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is GameChatOverlay other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// A failing TryAs or an excluded interface yields NotHandled with ppv left default. On
        /// success, ppv holds a reference taken before objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Default-interface view built from _inner only, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Gaming.UI.IGameChatOverlay CreateGameChatOverlayInterface()
        {
            return (global::Windows.Gaming.UI.IGameChatOverlay)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.UI.IGameChatOverlay), _inner);
        }
    }
}
