/*
 * Wraps a native object that holds options for querying call history. The parameterless
 * constructor activates a fresh native instance, registers this wrapper against its pointer and
 * initialises from _inner, in that order. Equality and hashing use only the native pointer, so
 * separate wrappers for one options object are interchangeable as keys. GetInterface forwards most
 * interface queries to the native object, and CreatePhoneCallHistoryEntryQueryOptionsInterface supplies a typed view.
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
    public sealed partial class PhoneCallHistoryEntryQueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The activated reference reaches the chained constructor before this body runs, so
        /// ThisPtr can read _inner here.
        /// </summary>
        public PhoneCallHistoryEntryQueryOptions() : this(global::WinRT.ActivationFactory<PhoneCallHistoryEntryQueryOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, because it reads ThisPtr.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions> _defaultLazy;
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal PhoneCallHistoryEntryQueryOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions>(CreatePhoneCallHistoryEntryQueryOptionsInterface);
        }

        public static bool operator !=(PhoneCallHistoryEntryQueryOptions x, PhoneCallHistoryEntryQueryOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Example: a == b holds for two wrappers of one native object, and null == null holds
        /// because both sides become zero.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryEntryQueryOptions x, PhoneCallHistoryEntryQueryOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PhoneCallHistoryEntryQueryOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so dictionary keys behave like native
        /// identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Start from zero so that every NotHandled exit returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are not answered here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // ppv gets a reference of its own, which is unaffected when objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// A new wrapper is allocated per call.
        /// </summary>
        private global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions CreatePhoneCallHistoryEntryQueryOptionsInterface() => (global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions), _inner);

    }
}
