/*
 * Lets managed code hold a native chat recipient delivery-info object, and can also create a new
 * one through the activation factory. Equality and hashing both use ThisPtr, so every wrapper of
 * the same native pointer counts as the same object. GetInterface passes any interface request the
 * runtime leaves to it straight to that native object.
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
    public sealed partial class ChatRecipientDeliveryInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each read builds a new SingleInterfaceOptimizedObject over _inner, so the value is not
        /// cached. The cast through object lets the compiler accept a conversion that is checked
        /// only at run time.
        /// </summary>
        private IChatRecipientDeliveryInfo IChatRecipientDeliveryInfo => (IChatRecipientDeliveryInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatRecipientDeliveryInfo), _inner);
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The chained constructor runs first and sets _inner from the activated instance. ThisPtr
        /// can be read only after that, so registering this object for that pointer must follow it.
        /// </summary>
        public ChatRecipientDeliveryInfo() : this(global::WinRT.ActivationFactory<ChatRecipientDeliveryInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatRecipientDeliveryInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatRecipientDeliveryInfo>(() => IChatRecipientDeliveryInfo);
        }

        public static bool operator !=(ChatRecipientDeliveryInfo x, ChatRecipientDeliveryInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ChatRecipientDeliveryInfo x, ChatRecipientDeliveryInfo y)
        {
            // A null side compares as IntPtr.Zero, so two nulls are equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is ChatRecipientDeliveryInfo other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. GetRef gives the caller
            // its own reference, and disposing objRef releases only the temporary one.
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
