/*
 * Presents a native end-user prompt message to managed code. Equality follows native identity: ==,
 * Equals and GetHashCode all read ThisPtr, which comes from _inner when it is set and otherwise
 * from the IWinRTObject native object. GetInterface lets COM callers reach any interface the
 * native message supports, except those the runtime handles itself.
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
    public sealed partial class RcsEndUserMessage :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A new wrapper is allocated on every access, so code that uses it repeatedly can keep the
        /// result in a local.
        /// </summary>
        private IRcsEndUserMessage IRcsEndUserMessage => (IRcsEndUserMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRcsEndUserMessage), _inner);
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsEndUserMessage> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IRcsEndUserMessage _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal RcsEndUserMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessage))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsEndUserMessage>(() => IRcsEndUserMessage);
        }

        public static bool operator !=(RcsEndUserMessage x, RcsEndUserMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(RcsEndUserMessage x, RcsEndUserMessage y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Delegates to ==, so Equals and the operator can never disagree.
            return obj is RcsEndUserMessage other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here hands these interfaces back to the runtime instead of
            // answering them from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above counts as success, not only zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference that GetRef returns and must release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
