/*
 * Carries the arguments of a native message-available event into managed handlers. Handlers
 * compare and hash these arguments by the native pointer from ThisPtr, not by managed reference.
 * GetInterface exposes the native object's other interfaces to COM callers on request, leaving
 * IInspectable and overridable interfaces to the runtime.
 */
#pragma warning disable 0169, 0649
#nullable enable

namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RcsEndUserMessageAvailableEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Views _inner through this one interface only, and builds a new view object on each
        /// access.
        /// </summary>
        private IRcsEndUserMessageAvailableEventArgs IRcsEndUserMessageAvailableEventArgs => (IRcsEndUserMessageAvailableEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRcsEndUserMessageAvailableEventArgs), _inner);
        /// <summary>
        /// Uses _inner's pointer if _inner is present, otherwise the pointer of the IWinRTObject
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal RcsEndUserMessageAvailableEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgs>(() => IRcsEndUserMessageAvailableEventArgs);
        }

        public static bool operator !=(RcsEndUserMessageAvailableEventArgs x, RcsEndUserMessageAvailableEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(RcsEndUserMessageAvailableEventArgs x, RcsEndUserMessageAvailableEventArgs y)
        {
            // Example: if x points at native address A and y is null, A is compared with
            // IntPtr.Zero, which gives false unless A is zero.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is RcsEndUserMessageAvailableEventArgs other && this == other;
        }

        public override int GetHashCode()
        {
            // Equal wrappers share a pointer and therefore share a hash code.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any success HRESULT is accepted; failure codes fall through to NotHandled with ppv
            // left zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
