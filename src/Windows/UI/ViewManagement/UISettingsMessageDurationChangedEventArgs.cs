/*
 * Wraps the native argument object delivered to handlers of UISettings.MessageDurationChanged.
 * FromAbi creates the wrapper from a native pointer and returns null when that pointer is zero.
 * Identity comes from ThisPtr, which feeds equality, the hash code and the custom interface query.
 * Wrappers around one native object therefore compare equal. Warning 0108 is off for the file's
 * contents and restored afterwards.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class UISettingsMessageDurationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IUISettingsMessageDurationChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IUISettingsMessageDurationChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native UISettingsMessageDurationChangedEventArgs, and the interface views are built on first use.</summary>
        internal UISettingsMessageDurationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IUISettingsMessageDurationChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<IUISettingsMessageDurationChangedEventArgs>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(UISettingsMessageDurationChangedEventArgs x, UISettingsMessageDurationChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer if _inner is non-null, else the native object's.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static UISettingsMessageDurationChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<UISettingsMessageDurationChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Wrappers are equal when they share a native pointer; null on either side stands for
        /// pointer zero.
        /// </summary>
        public static bool operator ==(UISettingsMessageDurationChangedEventArgs x, UISettingsMessageDurationChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UISettingsMessageDurationChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before any check so every NotHandled result returns an empty ppv.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default query.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // For other ids, a non-negative HRESULT from TryAs signals support on the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef provides the returned pointer before objRef is disposed by the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // TryAs failed, so ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default interface view built over _inner alone, with no fallback to NativeObject.
        /// </summary>
        private IUISettingsMessageDurationChangedEventArgs MakeDefault() => (IUISettingsMessageDurationChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUISettingsMessageDurationChangedEventArgs), _inner);
    }
}
#pragma warning restore 0108
