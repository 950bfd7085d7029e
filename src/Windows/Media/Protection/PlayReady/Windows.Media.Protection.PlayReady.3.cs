/*
 * Wraps a native license-fetch descriptor built from a content ID type, the content ID bytes, and
 * custom data for the license-fetch challenge. It implements INDLicenseFetchDescriptor directly.
 * The constructor goes through the factory, keeps an object reference, releases the raw pointer,
 * and registers the wrapper against its native pointer. ThisPtr then serves as the identity for
 * the equality operators, Equals and GetHashCode. GetInterface sends interface queries that the
 * runtime does not answer itself to the native object.
 */
#pragma warning disable CS8669 // Allow nullable annotations in generated files
#pragma warning disable CS1591 // Disable missing doc warnings for generated files

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDLicenseFetchDescriptor : global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native NDLicenseFetchDescriptor.</summary>
        internal NDLicenseFetchDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor), new global::System.Lazy<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>(() => (global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>INDLicenseFetchDescriptorFactory: CreateInstance slot 6. Byte arrays go out as their count and a pointer to the pinned array.</summary>
        internal sealed class _INDLicenseFetchDescriptorFactory
        {
            private static _INDLicenseFetchDescriptorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _INDLicenseFetchDescriptorFactory Instance => _instance ??= new _INDLicenseFetchDescriptorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<NDLicenseFetchDescriptor>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INDLicenseFetchDescriptorFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::Windows.Media.Protection.PlayReady.NDContentIDType contentIDType, byte[] contentIDBytes, global::Windows.Media.Protection.PlayReady.INDCustomData licenseFetchChallengeCustomData)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                var __licenseFetchChallengeCustomData = global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.FromManaged(licenseFetchChallengeCustomData);
                try
                {
                    fixed (byte* __contentIDBytes = contentIDBytes)
                    {
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Protection.PlayReady.NDContentIDType, int, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, contentIDType, contentIDBytes?.Length ?? 0, (global::System.IntPtr)__contentIDBytes, __licenseFetchChallengeCustomData, &__retval));
                    }
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.DisposeAbi(__licenseFetchChallengeCustomData);
                }
                return __retval;
            }
        }

        private global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor> _) => ((global::System.Lazy<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>)_lazyInterfaces[typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor)]).Value;

        /// <summary>The descriptor's content id, its type and the challenge's custom data, kept by the native descriptor.</summary>
        public global::Windows.Media.Protection.PlayReady.NDContentIDType ContentIDType => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>)).ContentIDType;

        public byte[] ContentID => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>)).ContentID;

        public global::Windows.Media.Protection.PlayReady.INDCustomData LicenseFetchChallengeCustomData
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>)).LicenseFetchChallengeCustomData;
            set => AsInternal(default(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>)).LicenseFetchChallengeCustomData = value;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The three arguments reach the factory unchanged. The raw pointer it returns is released
        /// in finally once an object reference has been made from it, whether or not that step
        /// succeeds.
        /// </summary>
        public NDLicenseFetchDescriptor(global::Windows.Media.Protection.PlayReady.NDContentIDType contentIDType, byte[] contentIDBytes, global::Windows.Media.Protection.PlayReady.INDCustomData licenseFetchChallengeCustomData) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() => { var ptr = _INDLicenseFetchDescriptorFactory.Instance.CreateInstance(contentIDType, contentIDBytes, licenseFetchChallengeCustomData); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } })())
        {
            // Must follow the chained constructor, because ThisPtr reads the _inner that it set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// FromAbi(IntPtr.Zero) returns null, and any other pointer is wrapped by
        /// MarshalInspectable.
        /// </summary>
        public static NDLicenseFetchDescriptor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<NDLicenseFetchDescriptor>.FromAbi(thisPtr);

        /// <summary>
        /// Two descriptors are equal only if they share a native pointer. Equal content IDs in
        /// separate native objects still compare unequal.
        /// </summary>
        public static bool operator ==(NDLicenseFetchDescriptor x, NDLicenseFetchDescriptor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(NDLicenseFetchDescriptor x, NDLicenseFetchDescriptor y) => !(x == y);

        public override bool Equals(object obj) => obj is NDLicenseFetchDescriptor that && this == that;
        /// <summary>
        /// Kept consistent with equality by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interfaces stay with the default query handling and are not forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A negative HRESULT means iid is not supported, so NotHandled is returned with ppv
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The caller owns the reference from GetRef, and the using block releases only
                // objRef.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Presents _inner as INDLicenseFetchDescriptor through a single-interface object.
        /// </summary>
        private INDLicenseFetchDescriptor CreateDefaultInterface() => (INDLicenseFetchDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor), _inner);
    }
}
