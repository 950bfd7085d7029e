/*
 * Wraps the native argument object that UISettings.AutoHideScrollBarsChanged hands to its
 * handlers. A managed wrapper is obtained from a native pointer through FromAbi, which returns
 * null when the pointer is zero. ThisPtr is the single source of identity: equality, hash code and
 * custom interface queries all use the native pointer it yields. Warning 0108 is disabled across
 * the file and re-enabled at its end.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class UISettingsAutoHideScrollBarsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IUISettingsAutoHideScrollBarsChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IUISettingsAutoHideScrollBarsChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native UISettingsAutoHideScrollBarsChangedEventArgs, and the interface views are built on first use.</summary>
        internal UISettingsAutoHideScrollBarsChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IUISettingsAutoHideScrollBarsChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<IUISettingsAutoHideScrollBarsChangedEventArgs>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(UISettingsAutoHideScrollBarsChangedEventArgs x, UISettingsAutoHideScrollBarsChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer when _inner exists, otherwise the pointer of the IWinRTObject
        /// native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static UISettingsAutoHideScrollBarsChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<UISettingsAutoHideScrollBarsChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal means same native pointer; a null wrapper is treated as pointer zero, so null ==
        /// null holds.
        /// </summary>
        public static bool operator ==(UISettingsAutoHideScrollBarsChangedEventArgs x, UISettingsAutoHideScrollBarsChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UISettingsAutoHideScrollBarsChangedEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero up front so no NotHandled exit leaves a stale value.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for IInspectable and overridable interfaces lets the runtime
            // answer them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is what the caller receives; objRef itself is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failure path: TryAs returned a negative HRESULT and ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface view over _inner only; there is no NativeObject fallback
        /// here.
        /// </summary>
        private IUISettingsAutoHideScrollBarsChangedEventArgs MakeDefault() => (IUISettingsAutoHideScrollBarsChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUISettingsAutoHideScrollBarsChangedEventArgs), _inner);
    }
}
#pragma warning restore 0108
