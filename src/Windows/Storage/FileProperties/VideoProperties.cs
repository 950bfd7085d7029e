/*
 * Wraps a native video-properties object and exposes only the calls for reading and saving named
 * extra properties. Each of those calls takes the IStorageItemExtraProperties view from
 * _lazyInterfaces through AsInternal and forwards its arguments unchanged. Equality and hashing
 * use ThisPtr, the native pointer, so wrappers over one native object compare equal. GetInterface
 * answers interface queries from native code by asking the native object directly.
 */
#nullable enable

using System;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 419 // ambiguous reference in cref attribute
namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner when it is set, and otherwise the pointer of the
        /// NativeObject exposed through IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.FileProperties.IVideoProperties> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal VideoProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IVideoProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.FileProperties.IVideoProperties>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), new global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(MakeStorageItemExtraProperties) },
            };
        }

        public static bool operator !=(VideoProperties x, VideoProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshalled and cast, and the cast throws
        /// if the result is not VideoProperties.
        /// </summary>
        public static VideoProperties FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (VideoProperties)global::WinRT.MarshalInspectable<VideoProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers, so two null operands are equal and two wrappers over
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(VideoProperties x, VideoProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is VideoProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Only the type of the tag argument matters, because it selects this overload; Lazy.Value
        /// builds the view on first use and returns the same one afterwards.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties> _) => ((global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties)]).Value;

        /// <summary>
        /// The names go through as given. The resulting dictionary arrives through the returned
        /// operation, which is not awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(default(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)).RetrievePropertiesAsync(propertiesToRetrieve);

        /// <summary>
        /// This overload saves the given pairs, while the parameterless overload below passes no
        /// pairs at all.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(default(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)).SavePropertiesAsync(propertiesToSave);

        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(default(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)).SavePropertiesAsync();

        /// <summary>
        /// Returning NotHandled leaves the query to default handling, and Handled means ppv holds a
        /// pointer; ppv is zeroed first so every NotHandled path leaves it defined.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means iid is supported. GetRef hands out its own
            // reference, so ppv outlives the disposal of objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// MakeDefault wraps _inner only, while MakeStorageItemExtraProperties falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Storage.FileProperties.IVideoProperties MakeDefault() => (global::Windows.Storage.FileProperties.IVideoProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IVideoProperties), _inner);
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties MakeStorageItemExtraProperties() => (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 108
#pragma warning restore 419
