/*
 * Wraps a native conversational-agent trigger as an IBackgroundTrigger. It is created only through
 * the parameterless constructor, which activates the native object and then registers the wrapper
 * against its pointer. The class's default interface is IBackgroundTrigger itself, so
 * GetDefaultInterface is the one typed view given here. Equality and hashing use ThisPtr, making
 * two wrappers equal only over the same native pointer. A null operand counts as IntPtr.Zero, so
 * two nulls compare equal.
 */
namespace Windows.ApplicationModel.Background
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    public sealed partial class ConversationalAgentTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IConversationalAgentTrigger _default => (global::Windows.ApplicationModel.Background.IConversationalAgentTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IConversationalAgentTrigger), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ConversationalAgentTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IConversationalAgentTrigger))));
        }

        public static bool operator !=(ConversationalAgentTrigger x, ConversationalAgentTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer when _inner is set and NativeObject's pointer otherwise. Every
        /// identity check depends on this choice.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref = "ConversationalAgentTrigger"/>.
        /// </summary>
        public ConversationalAgentTrigger()
            : this(WinRT.ActivationFactory<ConversationalAgentTrigger>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, since ThisPtr needs the activated reference to
            // be stored first.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public static bool operator ==(ConversationalAgentTrigger x, ConversationalAgentTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public override bool Equals(object obj) => obj is ConversationalAgentTrigger other && this == other;
        /// <summary>
        /// Provides a hash function suitable for a dictionary.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();



        /// <summary>
        /// Resolves a native interface query against the wrapped object. It fills ppv only when it
        /// returns Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so both NotHandled exits hand back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the default query path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs reports success as an HRESULT of zero or more; a negative result skips to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read before objRef is disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner directly, with no NativeObject fallback. The default interface here is
        /// IBackgroundTrigger rather than a trigger-specific one.
        /// </summary>
        global::Windows.ApplicationModel.Background.IBackgroundTrigger GetDefaultInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }
#pragma warning restore CA1416
}
