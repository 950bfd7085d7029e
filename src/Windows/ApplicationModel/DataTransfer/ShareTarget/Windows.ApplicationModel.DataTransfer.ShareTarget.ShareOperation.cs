/*
 * Wraps a native share-operation object so managed code can compare it, hand it to native callers
 * and reach members added in later interface versions. Identity is the native pointer from _inner,
 * or from the runtime's native object when _inner is null. DismissUI and Contacts call AsInternal,
 * which takes a lazily built single-interface view from _lazyInterfaces and forwards the call to
 * it. The Create methods at the bottom build views of those shapes.
 */
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ShareOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ShareOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation>(CreateDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2>(CreateShareOperation2) },
                { typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3>(CreateShareOperation3) },
            };
        }

        public static bool operator !=(ShareOperation x, ShareOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: _inner's when it is set, otherwise the runtime native object's.
        /// </summary>
        private nint ThisPtr{ 
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; 
        }
        /// <summary>
        /// Equal means the same native object, not the same managed instance. A null operand maps
        /// to pointer zero, so null == null is true and null never equals a wrapper with a non-zero
        /// pointer.
        /// </summary>
        public static bool operator==(ShareOperation x, ShareOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ShareOperation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload. The Lazy builds its view on first
        /// access and returns that same view on later calls.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2)]).Value;
        public void DismissUI()
        {
            AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2>()).DismissUI();
        }
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3)]).Value;
        /// <summary>
        /// Lets the platform analyzer warn callers that target Windows builds older than this
        /// member needs.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3>()).Contacts;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so each NotHandled return carries a null pointer.
            ppv = default;
    
            // These identities go back to the runtime's own lookup, which is what NotHandled asks
            // for.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that the caller owns. Leaving the using block
                    // disposes objRef and drops only the wrapper's own reference, so the net count
                    // rises by one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation CreateDefault()
        {
            // Uses _inner alone, unlike the versioned views below, which fall back to the native
            // object.
            return (global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation), _inner);
        }
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2 CreateShareOperation2()
        {
            return (global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3 CreateShareOperation3()
        {
            return (global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
