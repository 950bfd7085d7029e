/*
 * Makes a native call-history record creatable and usable from managed code. The parameterless
 * constructor activates a fresh native instance, binds this wrapper to its pointer and then
 * initialises the binding from _inner. Once built, the wrapper compares and hashes by native
 * pointer, forwards interface queries for most IIDs to the native object, and exposes a typed view
 * through CreatePhoneCallHistoryEntryInterface.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhoneCallHistoryEntry : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activation through the default factory runs before the chained constructor, which
        /// receives the new native reference. The body therefore runs only after _inner exists.
        /// </summary>
        public PhoneCallHistoryEntry() : this(global::WinRT.ActivationFactory<PhoneCallHistoryEntry>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs ThisPtr, so it comes after the chained constructor and before
            // Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init is given false here, as in every constructor of these wrappers.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry> _defaultLazy;
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PhoneCallHistoryEntry(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry>(CreatePhoneCallHistoryEntryInterface);
        }

        public static bool operator !=(PhoneCallHistoryEntry x, PhoneCallHistoryEntry y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(PhoneCallHistoryEntry x, PhoneCallHistoryEntry y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The pattern test returns false for null or for another type before == is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneCallHistoryEntry that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are returned NotHandled so the default handling
            // answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success. A failure leaves ppv at zero and returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The reference placed in ppv belongs to the caller and outlives objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Each call returns a freshly allocated single-interface wrapper around _inner.
        /// </summary>
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry CreatePhoneCallHistoryEntryInterface() => (global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry), _inner);

    }
}
