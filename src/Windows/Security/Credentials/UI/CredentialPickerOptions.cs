/*
 * Wraps a native credential picker options object and gives it managed identity and interface
 * lookup. The parameterless constructor activates a new native instance through the activation
 * factory and then registers this wrapper against its pointer. Equality and hash codes compare the
 * native pointer, so wrappers over one native object are interchangeable as keys.
 */
namespace Windows.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CredentialPickerOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner's pointer when _inner is set and the NativeObject pointer otherwise;
        /// identity and registration depend on it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Credentials.UI.ICredentialPickerOptions> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal CredentialPickerOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Credentials.UI.ICredentialPickerOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Credentials.UI.ICredentialPickerOptions>(GetCredentialPickerOptionsInterface);
        }

        public static bool operator !=(CredentialPickerOptions x, CredentialPickerOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ActivateInstance runs before the chained constructor, so the native object exists and
        /// _inner is set by the time the body runs.
        /// </summary>
        public CredentialPickerOptions() : this(global::WinRT.ActivationFactory<CredentialPickerOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, since ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// IntPtr.Zero maps to null; any other pointer goes to MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static CredentialPickerOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CredentialPickerOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls count as IntPtr.Zero: null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(CredentialPickerOptions x, CredentialPickerOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><see langword="true" /> if the specified object is equal to the current object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is CredentialPickerOptions inst && this == inst;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the default lookup; only other
            // iids are asked of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef as the using
                    // block ends does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface view over _inner.
        /// </summary>
        private global::Windows.Security.Credentials.UI.ICredentialPickerOptions GetCredentialPickerOptionsInterface() => (global::Windows.Security.Credentials.UI.ICredentialPickerOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Credentials.UI.ICredentialPickerOptions), _inner);
    }
}
