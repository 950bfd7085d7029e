/*
 * Wraps a native toast collection, and this is the only wrapper here that creates its native
 * object itself. The constructor asks the collection factory for an instance, keeps an object
 * reference to it and then registers this wrapper against its pointer. Once built, the wrapper
 * takes part in pointer-based equality through ThisPtr. FromAbi maps native pointers back to
 * wrappers. GetInterface forwards COM interface queries to the native collection.
 */
namespace Windows.UI.Notifications;

/// <summary>
/// runtimeclass Windows.UI.Notifications.ToastCollection
/// </summary>
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public sealed partial class ToastCollection :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference _inner = null;
    private readonly global::System.Lazy<global::Windows.UI.Notifications.IToastCollection> _defaultLazy;

    private global::Windows.UI.Notifications.IToastCollection _default => _defaultLazy.Value;

    /// <summary>Wraps a native ToastCollection: the constructors chain here and marshaling comes here.</summary>
    internal ToastCollection(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Notifications.IToastCollection))));
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Notifications.IToastCollection>(CreateIToastCollection);
    }

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Equality, hashing and the constructor's registration all read this pointer: _inner's when
    /// set, otherwise the NativeObject pointer. A null wrapper counts as zero, so it equals only
    /// another null.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Initializes a new instance of the <see cref = "ToastCollection" /> class.
    /// </summary>
    public ToastCollection(string collectionId, string displayName, string launchArgs, global::System.Uri iconUri) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
    {var result = _IToastCollectionFactory.Instance.CreateInstance(collectionId, displayName, launchArgs, iconUri);try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(result); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(result); }})())
    {
        // Before this body runs, the chained constructor call has already used the collection
        // factory to create an instance from collectionId, displayName, launchArgs and iconUri.
        // That call turned the returned ABI pointer into an object reference and freed the raw
        // pointer in a finally block, so the pointer is released even if the conversion throws.
        // This line then ties the new wrapper to its native pointer in the interop layer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Called last, after registration, with the object reference in _inner and false.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Returns a projected <see cref = "Windows.UI.Notifications.ToastCollection" />.
    /// </summary>
    /// <param name = "thisPtr">A pointer to a native WinRT object.</param>
    /// <returns>An instance of <see cref = "Windows.UI.Notifications.ToastCollection" /> if the object's true implementation exposes the <see cref = "Windows.UI.Notifications.ToastCollection" /> interface; otherwise, <c>null</c></returns>
    public static global::Windows.UI.Notifications.ToastCollection? FromAbi(nint thisPtr) => (thisPtr == default) ? null :
        global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastCollection>.FromAbi(thisPtr);
    /// <summary>
    /// Determines whether the specified objects are equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are equal; otherwise, <c>false</c></returns>
    public static bool operator ==(global::Windows.UI.Notifications.ToastCollection x, global::Windows.UI.Notifications.ToastCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    /// <summary>
    /// Determines whether the specified objects are not equal.
    /// </summary>
    /// <param name="x">The first object to compare.</param>
    /// <param name="y">The second object to compare.</param>
    /// <returns><c>true</c> if specified objects are not equal; otherwise, <c>false</c></returns>
    public static bool operator !=(global::Windows.UI.Notifications.ToastCollection x, global::Windows.UI.Notifications.ToastCollection y) => !(x == y);
    /// <summary>
    /// Determines whether this instance and a specified object, which must also be a <see cref = "Windows.UI.Notifications.ToastCollection" /> object, have the same value.
    /// </summary>
    /// <param name="obj">An object to compare to this instance.</param>
    /// <returns><c>true</c> if obj is a <see cref = "Windows.UI.Notifications.ToastCollection" /> and its value is the same as this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj) => (obj is ToastCollection other) && (this == other);
    /// <summary>
    /// Returns the hash code for this instance.
    /// </summary>
    /// <returns>The computed hash code.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Forwards a COM interface request to the native collection, or returns NotHandled to leave it
    /// to the runtime.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Clears ppv so no NotHandled path returns a leftover pointer.
        ppv = default;
        // Overridable interfaces and IInspectable are not forwarded; the runtime answers these
        // itself.
        if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
        {
            return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
        // An HRESULT of zero or above from TryAs means iid is supported; anything negative ends in
        // NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef hands the caller its own reference in ppv, and disposing objRef
                // afterwards releases only the temporary one.
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
        }
        // Reached only when the native collection lacks iid.
        return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
    private global::Windows.UI.Notifications.IToastCollection CreateIToastCollection()
    {
        // Wraps _inner as an object that exposes just IToastCollection; the cast through object is
        // checked at run time.
        return (global::Windows.UI.Notifications.IToastCollection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Notifications.IToastCollection), _inner);
    }

    /// <summary>IToastCollectionFactory: CreateInstance is slot 6.</summary>
    internal sealed class _IToastCollectionFactory
    {
        private static _IToastCollectionFactory _instance;

        /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
        public static _IToastCollectionFactory Instance => _instance ??= new _IToastCollectionFactory();

        private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ToastCollection>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IToastCollectionFactory)));

        public unsafe global::System.IntPtr CreateInstance(string collectionId, string displayName, string launchArgs, global::System.Uri iconUri)
        {
            var thisPtr = _obj.ThisPtr;
            global::System.IntPtr __collectionId = default;
            global::System.IntPtr __displayName = default;
            global::System.IntPtr __launchArgs = default;
            global::System.IntPtr __iconUri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __collectionId = global::WinRT.MarshalString.FromManaged(collectionId);
                __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                __launchArgs = global::WinRT.MarshalString.FromManaged(launchArgs);
                __iconUri = global::ABI.System.Uri.FromManaged(iconUri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __collectionId, __displayName, __launchArgs, __iconUri, &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__collectionId);
                global::WinRT.MarshalString.DisposeAbi(__displayName);
                global::WinRT.MarshalString.DisposeAbi(__launchArgs);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__iconUri);
            }
        }
    }
}
