/*
 * Wraps a native runtime object that, unlike the trigger wrappers, does not implement
 * IBackgroundTrigger and exposes only its default interface. Equality and hashing compare the
 * native pointer, and interface queries are forwarded to the native object.
 */
namespace Windows.ApplicationModel.Background
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattServiceProviderTriggerResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult _default => MakeDefaultInterface();

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal GattServiceProviderTriggerResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IGattServiceProviderTriggerResult))));
        }

        public static bool operator !=(GattServiceProviderTriggerResult x, GattServiceProviderTriggerResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

#pragma warning disable 0677
        /// <summary>
        /// Returns _inner's pointer when it is set, else NativeObject's; == treats a null wrapper
        /// as IntPtr.Zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#pragma warning restore 0677

        /// <summary>A delegating equality check based on the pointer comparison, allowing for types to be used as <see cref="global::System.Collections.Generic.IDictionary{TKey, TValue}"/> keys safely.</summary>
        public static bool operator ==(GattServiceProviderTriggerResult x, GattServiceProviderTriggerResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattServiceProviderTriggerResult other && this == other;
        /// <summary>Gets the hash code based on the internal pointer to the runtime object.</summary>
        /// <returns>The hash code based on <see cref="NativeObject"/>.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards IID queries to the native object, except IInspectable and IIDs left to default
        /// handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the IID is unsupported, so NotHandled is returned with ppv
            // zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef adds a reference owned by the caller, so disposing objRef does not
                // invalidate ppv.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner only, with no fallback to NativeObject.
        /// </summary>
        private IGattServiceProviderTriggerResult MakeDefaultInterface() => (IGattServiceProviderTriggerResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IGattServiceProviderTriggerResult), _inner);
    }
}
