/*
 * Lets managed code hold a native end-user message manager. The private IRcsEndUserMessageManager
 * property gives a single-interface view of _inner, and ThisPtr supplies the pointer that equality
 * and hashing rely on. GetInterface completes the picture by forwarding COM interface queries for
 * iid to the native manager.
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
    public sealed partial class RcsEndUserMessageManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The double cast through object is needed because the compiler cannot prove the
        /// conversion; it is checked at run time.
        /// </summary>
        private IRcsEndUserMessageManager IRcsEndUserMessageManager => (IRcsEndUserMessageManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRcsEndUserMessageManager), _inner);
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsEndUserMessageManager> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IRcsEndUserMessageManager _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal RcsEndUserMessageManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsEndUserMessageManager>(() => IRcsEndUserMessageManager);
        }

        public static bool operator !=(RcsEndUserMessageManager x, RcsEndUserMessageManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(RcsEndUserMessageManager x, RcsEndUserMessageManager y)
        {
            // Compares pointers, not managed references, so two wrappers around one native manager
            // compare equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or for any other type before the pointers are compared.
            return obj is RcsEndUserMessageManager other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs skips this block, and the method returns NotHandled
            // with ppv still zero.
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
