/*
 * Wraps native photo-import objects so managed code can hold them, compare them and reach their
 * interfaces. Each class keeps one native object reference, taken from _inner when it is set and
 * otherwise from the object's NativeObject, and the raw pointer of that reference is the only
 * basis for ==, Equals and GetHashCode. FromAbi turns a raw pointer from native code into a
 * wrapper, and a zero pointer gives null. Interface queries made through ICustomQueryInterface go
 * to the native object. Typed interface views are built over the same reference, either as the
 * default view or lazily through _lazyInterfaces for interfaces added in later builds.
 */
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportImportItemsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoImportImportItemsResult.</summary>
        internal PhotoImportImportItemsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Import.IPhotoImportImportItemsResult))));
        }

        public static bool operator !=(PhotoImportImportItemsResult x, PhotoImportImportItemsResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks the pointer that identity, hashing and equality rest on. _inner wins whenever it
        /// is non-null, so NativeObject is read only when _inner is null. The result is a raw
        /// native address, not a managed reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ?(((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        /// <summary>
        /// A zero pointer returns null at once without reaching the marshaler. Any other pointer
        /// goes to MarshalInspectable, which yields a managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportImportItemsResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportImportItemsResult>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native addresses rather than managed references, so two separate wrapper
        /// instances over the same native object are equal. A null operand counts as address zero:
        /// null == null is true, and null against a live wrapper is false because the live side's
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Import.PhotoImportImportItemsResult x, global::Windows.Media.Import.PhotoImportImportItemsResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type pattern returns false for null and for any object that is not this class, even
        /// if that object wraps the same native pointer. Only then does it fall through to the
        /// pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.Media.Import.PhotoImportImportItemsResult that) && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// equal hash codes and land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runs when the runtime needs a native interface pointer for this wrapper. It returns
        /// Handled with a referenced pointer only when the native object itself supports the
        /// requested interface id.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared before any test, so every NotHandled exit hands back a zero pointer
            // rather than an unassigned value.
            ppv = global::System.IntPtr.Zero;
            // Overridable interface ids and IInspectable are declined, so the runtime answers them
            // with its own implementation instead of the native object's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs follows the COM convention of returning an HRESULT. Any nonnegative value
            // means the native object supports iid and objRef holds a reference to that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef at the end of the block drops only the temporary reference. The
                // pointer stored in ppv stays valid because GetRef gives the caller a reference of
                // its own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query is reported as NotHandled rather than Failed, which leaves the
            // runtime free to continue its own lookup for iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default view by casting a SingleInterfaceOptimizedObject to the interface
        /// type. The cast works because the class implements IDynamicInterfaceCastable. It passes
        /// _inner as it is, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportImportItemsResult CreateDefaultInterface() => (global::Windows.Media.Import.IPhotoImportImportItemsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportImportItemsResult), _inner);
    }
}
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoImportItem.</summary>
        internal PhotoImportItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Import.IPhotoImportItem))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Import.IPhotoImportItem2), new global::System.Lazy<global::Windows.Media.Import.IPhotoImportItem2>(() => (global::Windows.Media.Import.IPhotoImportItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(PhotoImportItem x, PhotoImportItem y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same identity rule as the result class: _inner first, then NativeObject. A
        /// PhotoImportItem received from an event and one fetched from a list therefore compare by
        /// native address.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ?(((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        public static global::Windows.Media.Import.PhotoImportItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportItem>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Media.Import.PhotoImportItem x, global::Windows.Media.Import.PhotoImportItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => (obj is global::Windows.Media.Import.PhotoImportItem that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag parameter exists only to select this overload by type, so callers pass
        /// default. The method fetches the Lazy entry for IPhotoImportItem2 from _lazyInterfaces
        /// and reads Value, which creates the view on first access and returns the cached one
        /// afterwards.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportItem2 AsInternal(InterfaceTag<global::Windows.Media.Import.IPhotoImportItem2> _) => ((global::System.Lazy<global::Windows.Media.Import.IPhotoImportItem2>)_lazyInterfaces[typeof(global::Windows.Media.Import.IPhotoImportItem2)]).Value;
        /// <summary>
        /// Path is marked for build 17763 and later, which is later than the class's own 10240
        /// mark. The platform analyzer flags calls from code that does not guard for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string Path => AsInternal(default).Path;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// The default item view receives _inner directly. Only the IPhotoImportItem2 factory below
        /// substitutes NativeObject.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportItem CreateDefaultInterface() => (global::Windows.Media.Import.IPhotoImportItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportItem), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, this factory falls back to NativeObject when _inner is
        /// null, so the IPhotoImportItem2 view can still be built over whichever reference the
        /// wrapper holds.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportItem2 CreateItem2Interface() => (global::Windows.Media.Import.IPhotoImportItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportItem2), _inner??((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportItemImportedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoImportItemImportedEventArgs.</summary>
        internal PhotoImportItemImportedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Import.IPhotoImportItemImportedEventArgs))));
        }

        public static bool operator !=(PhotoImportItemImportedEventArgs x, PhotoImportItemImportedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => ((_inner is null) ?(((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        /// <summary>
        /// Callers must allow for a null result, since a zero pointer maps to null here rather than
        /// to a wrapper or an exception.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportItemImportedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportItemImportedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Example: if a and b wrap the same native event-args object, a == b is true even when
        /// ReferenceEquals(a, b) is false. If a is null and b is live, the left side becomes zero
        /// and the result is false.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Import.PhotoImportItemImportedEventArgs x, global::Windows.Media.Import.PhotoImportItemImportedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => (obj is global::Windows.Media.Import.PhotoImportItemImportedEventArgs that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Follows the same path as the other classes in this namespace. IInspectable and
        /// overridable ids are declined; anything else is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query always goes through NativeObject, not through ThisPtr or _inner, so it
            // reaches the object's own reference even when _inner is set.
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
        /// Default view for IPhotoImportItemImportedEventArgs. A null _inner is passed unchanged
        /// into SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportItemImportedEventArgs CreateDefaultInterface() => (global::Windows.Media.Import.IPhotoImportItemImportedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportItemImportedEventArgs), _inner);
    }
}
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoImportOperation.</summary>
        internal PhotoImportOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Import.IPhotoImportOperation))));
        }

        public static bool operator !=(PhotoImportOperation x, PhotoImportOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Evaluated afresh on every comparison and hash, never cached, so each call checks again
        /// whether _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ?(((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        public static global::Windows.Media.Import.PhotoImportOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportOperation>.FromAbi(thisPtr);
        /// <summary>
        /// The null checks run before ThisPtr is read, so == never dereferences a null operand, and
        /// null on both sides yields zero == zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Import.PhotoImportOperation x, global::Windows.Media.Import.PhotoImportOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => (obj is global::Windows.Media.Import.PhotoImportOperation that) && (this == that);
        /// <summary>
        /// Agrees with ==. Operations that share a native pointer share a hash code, so they can
        /// act as dictionary keys by native identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv first means the two NotHandled returns below need no assignment of their
            // own.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The result of TryAs is tested only for sign, so every success code counts as support
            // for iid, not only zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid. ppv is still zero from the first
            // statement.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view for IPhotoImportOperation, wrapped over _inner without any fallback.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportOperation CreateDefaultInterface() => (global::Windows.Media.Import.IPhotoImportOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportOperation), _inner);
    }
}
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportSelectionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoImportSelectionChangedEventArgs.</summary>
        internal PhotoImportSelectionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs))));
        }

        public static bool operator !=(PhotoImportSelectionChangedEventArgs x, PhotoImportSelectionChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => ((_inner is null) ?(((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        /// <summary>
        /// Zero becomes null; any other pointer is resolved by MarshalInspectable into an instance
        /// of this class.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs x, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Equality depends on the wrapped native object, not on the selection data the arguments
        /// carry. Two wrappers of one native args object are equal; two native args objects are
        /// not, whatever their contents.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The IInspectable GUID is compared with typeof(...).GUID, so only an exact id match
            // is declined here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer returned through ppv carries its own reference, so the using
                    // block can release objRef without invalidating it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view for IPhotoImportSelectionChangedEventArgs over _inner.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs CreateDefaultInterface() => (global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs), _inner);
    }
}
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoImportSession.</summary>
        internal PhotoImportSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Import.IPhotoImportSession))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Import.IPhotoImportSession2), new global::System.Lazy<global::Windows.Media.Import.IPhotoImportSession2>(() => (global::Windows.Media.Import.IPhotoImportSession2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportSession2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(PhotoImportSession x, PhotoImportSession y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The session follows the same identity rule as the other wrappers, so disposal and
        /// equality both act on the native object chosen here.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ?(((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        public static global::Windows.Media.Import.PhotoImportSession FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSession>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Media.Import.PhotoImportSession x, global::Windows.Media.Import.PhotoImportSession y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => (obj is global::Windows.Media.Import.PhotoImportSession that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same tag-selected lookup as in the item class, keyed by typeof(IDisposable). The entry
        /// must be a Lazy of IDisposable for the cast to succeed.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the IDisposable view of the native session instead of releasing anything
        /// held by this wrapper. Each call reaches the native object again, so repeated Dispose
        /// calls are not filtered here.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// A second AsInternal overload. The tag's type argument alone decides between this one and
        /// the IDisposable overload.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportSession2 AsInternal(InterfaceTag<global::Windows.Media.Import.IPhotoImportSession2> _) => ((global::System.Lazy<global::Windows.Media.Import.IPhotoImportSession2>)_lazyInterfaces[typeof(global::Windows.Media.Import.IPhotoImportSession2)]).Value;
        /// <summary>
        /// Both accessors resolve IPhotoImportSession2 through the lazy entry on every call, so a
        /// get followed by a set reuses one cached view. The property is marked for build 14393 and
        /// later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RememberDeselectedItems { get => AsInternal(default(InterfaceTag<global::Windows.Media.Import.IPhotoImportSession2>)).RememberDeselectedItems; set => AsInternal(default(InterfaceTag<global::Windows.Media.Import.IPhotoImportSession2>)).RememberDeselectedItems = value; }
        /// <summary>
        /// Both the getter and the setter pass the PhotoImportSubfolderDateFormat value straight to
        /// the native session, with no range check in this wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Import.PhotoImportSubfolderDateFormat SubfolderDateFormat { get => AsInternal(default(InterfaceTag<global::Windows.Media.Import.IPhotoImportSession2>)).SubfolderDateFormat; set => AsInternal(default(InterfaceTag<global::Windows.Media.Import.IPhotoImportSession2>)).SubfolderDateFormat = value; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// Default session view over _inner. Disposal and the session-2 properties use their own
        /// views instead.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportSession CreateDefaultInterface() => (global::Windows.Media.Import.IPhotoImportSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportSession), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so Dispose can reach the native session
        /// whichever reference the wrapper holds.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner??((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Backs RememberDeselectedItems and SubfolderDateFormat. It uses the same
        /// _inner-or-NativeObject fallback as the disposable view.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportSession2 CreateSession2Interface() => (global::Windows.Media.Import.IPhotoImportSession2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportSession2), _inner??((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportSidecar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoImportSidecar.</summary>
        internal PhotoImportSidecar(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Import.IPhotoImportSidecar))));
        }

        public static bool operator !=(PhotoImportSidecar x, PhotoImportSidecar y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => ((_inner is null) ?(((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        /// <summary>
        /// Zero maps to null, so code that receives sidecars from native calls must allow for a
        /// null entry.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportSidecar FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSidecar>.FromAbi(thisPtr);
        /// <summary>
        /// Example: two PhotoImportSidecar wrappers over one native sidecar give true; a sidecar
        /// compared with null gives false unless its pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Import.PhotoImportSidecar x, global::Windows.Media.Import.PhotoImportSidecar y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => (obj is global::Windows.Media.Import.PhotoImportSidecar that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines the same two kinds of interface id as every other class here, before any
            // native call is made.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called inside the using block, while objRef is still alive, so the
                    // referenced pointer is taken before the temporary reference is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view for IPhotoImportSidecar. This is the only interface view the class defines.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportSidecar CreateDefaultInterface() => (global::Windows.Media.Import.IPhotoImportSidecar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportSidecar), _inner);
    }
}
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoImportSource.</summary>
        internal PhotoImportSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Import.IPhotoImportSource))));
        }

        public static bool operator !=(PhotoImportSource x, PhotoImportSource y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => ((_inner is null) ?(((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable supplies the PhotoImportSource
        /// wrapper for that address.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportSource FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportSource>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Media.Import.PhotoImportSource x, global::Windows.Media.Import.PhotoImportSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for any object of another type before comparing pointers, so a source
        /// never equals a storage medium even by accident of address.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.Media.Import.PhotoImportSource that) && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Ids declined here fall back to the runtime's own handling, not the native source's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // NotHandled on a failed query lets the runtime decide how to answer, instead of
            // reporting failure outright.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view for IPhotoImportSource, built from _inner alone.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportSource CreateDefaultInterface() => (global::Windows.Media.Import.IPhotoImportSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportSource), _inner);
    }
}
namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoImportStorageMedium : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PhotoImportStorageMedium.</summary>
        internal PhotoImportStorageMedium(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Import.IPhotoImportStorageMedium))));
        }

        public static bool operator !=(PhotoImportStorageMedium x, PhotoImportStorageMedium y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => ((_inner is null) ?(((global::WinRT.IWinRTObject)this).NativeObject) : _inner).ThisPtr;
        /// <summary>
        /// Same null-for-zero rule as the other FromAbi methods, applied to storage media.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportStorageMedium FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportStorageMedium>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.Media.Import.PhotoImportStorageMedium x, global::Windows.Media.Import.PhotoImportStorageMedium y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => (obj is global::Windows.Media.Import.PhotoImportStorageMedium that) && (this == that);
        /// <summary>
        /// Hash and equality share ThisPtr, so storage media can be collected in a HashSet without
        /// duplicates for the same native object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The declined ids are tested before the native query, so IInspectable is never
            // forwarded to the medium.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // On success, ppv holds a pointer with its own reference, and Handled tells
                    // the runtime to use it as is.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs returns a negative HRESULT; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default view for IPhotoImportStorageMedium over _inner, the only view this class builds.
        /// </summary>
        private global::Windows.Media.Import.IPhotoImportStorageMedium CreateDefaultInterface() => (global::Windows.Media.Import.IPhotoImportStorageMedium)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Import.IPhotoImportStorageMedium), _inner);
    }
}
