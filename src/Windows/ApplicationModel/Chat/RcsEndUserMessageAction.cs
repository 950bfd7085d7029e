/*
 * Wraps a native action attached to an end-user message so managed code can pass it around. Apart
 * from _inner, the wrapper keeps no state of its own. Identity, hashing and interface lookup all
 * use the native pointer, so two wrappers of the same native action behave as one object.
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
    public sealed partial class RcsEndUserMessageAction :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IRcsEndUserMessageAction IRcsEndUserMessageAction => (IRcsEndUserMessageAction)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRcsEndUserMessageAction), _inner);
        /// <summary>
        /// Thanks to the null-conditional read, a wrapper without _inner still gets a pointer from
        /// its IWinRTObject NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAction> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAction _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal RcsEndUserMessageAction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAction))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAction>(() => IRcsEndUserMessageAction);
        }

        public static bool operator !=(RcsEndUserMessageAction x, RcsEndUserMessageAction y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(RcsEndUserMessageAction x, RcsEndUserMessageAction y)
        {
            // Null maps to IntPtr.Zero, so comparing null with null gives true.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            return obj is RcsEndUserMessageAction other && this == other;
        }

        public override int GetHashCode()
        {
            // Uses the pointer's own hash, which matches the equality defined by ==.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go back to the runtime as NotHandled rather
            // than being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // This is also the result when TryAs fails; ppv is still the zero set at the top.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
