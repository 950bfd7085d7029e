/*
 * Exposes the native details of a background trigger for an available end-user message. The
 * wrapper's identity is the native pointer from ThisPtr: == compares those pointers, Equals adds a
 * type check, and GetHashCode hashes the same value. GetInterface queries the native object for
 * any interface iid that the runtime does not reserve.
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
    public sealed partial class RcsEndUserMessageAvailableTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each read wraps _inner afresh, so the value is a new object every time and should not be
        /// stored for reference comparison.
        /// </summary>
        private IRcsEndUserMessageAvailableTriggerDetails IRcsEndUserMessageAvailableTriggerDetails => (IRcsEndUserMessageAvailableTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRcsEndUserMessageAvailableTriggerDetails), _inner);
        /// <summary>
        /// If _inner is null, the pointer comes from the NativeObject reached through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal RcsEndUserMessageAvailableTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableTriggerDetails>(() => IRcsEndUserMessageAvailableTriggerDetails);
        }

        public static bool operator !=(RcsEndUserMessageAvailableTriggerDetails x, RcsEndUserMessageAvailableTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(RcsEndUserMessageAvailableTriggerDetails x, RcsEndUserMessageAvailableTriggerDetails y)
        {
            // Null on either side stands for IntPtr.Zero, so two null arguments compare equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is RcsEndUserMessageAvailableTriggerDetails other && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so that the runtime
            // supplies its own answer for them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a reference of its own; the using block then
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
