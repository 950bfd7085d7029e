/*
 * Wraps the native event-arguments object passed with a start-screen visual-elements request,
 * exposing it to managed code with identity based on its native pointer. FromAbi turns a raw
 * pointer into a wrapper, the equality members compare pointers, and the custom query hook
 * forwards interface requests to the native object. A private helper produces a typed interface
 * view over the wrapped reference when the class needs to call through that interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisualElementsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native VisualElementsRequestedEventArgs, and the interface views are built on first use.</summary>
        internal VisualElementsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs>(AsIVisualElementsRequestedEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and otherwise asks the native object, giving one pointer for
        /// equality and hashing.
        /// </summary>
        IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns null for IntPtr.Zero so callers can pass an absent native pointer straight
        /// through.
        /// </summary>
        public static VisualElementsRequestedEventArgs FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<VisualElementsRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Both sides map null to IntPtr.Zero before comparing, so null == null is true and null ==
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(VisualElementsRequestedEventArgs x, VisualElementsRequestedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(VisualElementsRequestedEventArgs x, VisualElementsRequestedEventArgs y) => !(x == y);
        /// <summary>
        /// A different type never matches, because the pattern test fails before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => (obj is VisualElementsRequestedEventArgs other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These identifiers are left to the runtime by reporting NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT counts as success, so the object answers just the
            // interfaces its native object actually supports.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var _objRef_iid) >= 0)
            {
                using (_objRef_iid)
                {
                    // ppv receives an owned pointer; the temporary reference from TryAs is
                    // released when the using block ends.
                    ppv = _objRef_iid.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A new view object is allocated per call.
        /// </summary>
        private global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs AsIVisualElementsRequestedEventArgs() => (global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject( typeof (global::Windows.UI.StartScreen.IVisualElementsRequestedEventArgs), _inner);
    }
}
