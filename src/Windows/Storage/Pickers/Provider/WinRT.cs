/*
 * Wraps native Windows Runtime objects for file-picker target requests and for stored-file
 * property sets in sealed managed classes that all follow one pattern. Each wrapper finds its
 * native pointer from _inner when that is set and otherwise from the IWinRTObject native object,
 * and it bases equality, hashing and interface queries on that pointer. FromAbi turns a raw
 * pointer into a wrapper and returns null for zero. The property-set classes send
 * RetrievePropertiesAsync and both SavePropertiesAsync overloads through AsInternal. AsInternal
 * reads a lazily built extra-properties interface from _lazyInterfaces, so the first call builds
 * it and later calls reuse it.
 */
namespace Windows.Storage.Pickers.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TargetFileRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set and otherwise the IWinRTObject native object. This lets
        /// equality and hashing below work for wrappers built either way.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal TargetFileRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral>(CreateDefaultInterface);
        }

        public static bool operator !=(TargetFileRequestDeferral x, TargetFileRequestDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer goes through
        /// MarshalInspectable, and the explicit cast throws if the marshaled object is not this
        /// class.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral)MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Compares which native objects are wrapped, not their contents. Null counts as a zero
        /// pointer, so two nulls are equal. Two different managed wrappers made by FromAbi from the
        /// same pointer p are also equal, because both resolve ThisPtr to p.
        /// </summary>
        public static bool operator ==(TargetFileRequestDeferral x, TargetFileRequestDeferral y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type pattern fails for null and for objects of any other class, so those return
        /// false before the operator is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is TargetFileRequestDeferral other && this == other;
        /// <summary>
        /// Hashes the same pointer that the operator compares, so equal wrappers always hash alike
        /// and work as the same dictionary key.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Answers the runtime's interface queries for this wrapper by asking the native object
        /// directly. The returned result tells the runtime whether to use ppv or fall back to its
        /// own lookup.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first, so every NotHandled return leaves the caller holding a zero pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the default managed handling and
            // never passed to the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT. Any negative value means the native object did not supply
            // iid, and it is reported as NotHandled with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var unk) < 0) return CustomQueryInterfaceResult.NotHandled;
            // Disposing unk at the end of the block drops the reference that TryAs took. GetRef
            // inside takes a separate reference that leaves through ppv, so the caller ends up
            // owning exactly one reference.
            using (unk)
            {
                ppv = ((IObjectReference)unk).GetRef();
            }
            // Reached only after ppv holds a referenced pointer for iid.
            return CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Wraps _inner in an object that exposes only the default interface. The cast goes through
        /// object, so it is checked at run time rather than compile time. Unlike ThisPtr, this
        /// passes _inner alone, with no fallback to the native object.
        /// </summary>
        private global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral CreateDefaultInterface() => (global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral), _inner);
    }
}

namespace Windows.Storage.Pickers.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TargetFileRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the same pointer rule as the deferral wrapper: _inner wins, and the IWinRTObject
        /// native object is the fallback.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal TargetFileRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(TargetFileRequestedEventArgs x, TargetFileRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise the marshaled object must be this class, or
        /// the cast throws.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs)MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// True when both sides wrap the same native pointer or both are null. A single null side
        /// compares as zero against the other's pointer.
        /// </summary>
        public static bool operator ==(TargetFileRequestedEventArgs x, TargetFileRequestedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or for any other class, because the pattern must match before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is TargetFileRequestedEventArgs other && this == other;
        /// <summary>
        /// Stays consistent with the operator because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Sends interface queries for the event args straight to the native object instead of the
        /// managed type.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Skips overridable interfaces and IInspectable so the runtime handles them itself.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // A failed query, shown by a negative HRESULT, returns NotHandled with ppv left at
            // zero.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var unk) < 0) return CustomQueryInterfaceResult.NotHandled;
            // The using block releases the temporary reference once GetRef has added the one
            // returned in ppv.
            using (unk)
            {
                ppv = ((IObjectReference)unk).GetRef();
            }
            return CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Builds the default-interface view over _inner, without the NativeObject fallback that
        /// ThisPtr has.
        /// </summary>
        private global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs CreateDefaultInterface() => (global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs), _inner);
    }
}

namespace Windows.Storage.FileProperties
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BasicProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Maps a zero pointer to null. Any other pointer is marshaled and must turn out to be
        /// BasicProperties, or the cast throws.
        /// </summary>
        public static global::Windows.Storage.FileProperties.BasicProperties FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Storage.FileProperties.BasicProperties)MarshalInspectable<global::Windows.Storage.FileProperties.BasicProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Takes the pointer from _inner if present and from the native object otherwise. Equality
        /// and hashing depend on this choice.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.FileProperties.IBasicProperties> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal BasicProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IBasicProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.FileProperties.IBasicProperties>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), new global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(CreateExtraPropertiesInterface) },
            };
        }

        public static bool operator !=(BasicProperties x, BasicProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Treats two wrappers as equal exactly when they resolve to the same native pointer, with
        /// null treated as zero.
        /// </summary>
        public static bool operator ==(BasicProperties x, BasicProperties y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null and for other classes. It does not compare property values.
        /// </summary>
        public override bool Equals(object obj) => obj is BasicProperties other && this == other;
        /// <summary>
        /// Hashing the pointer keeps GetHashCode in step with the operator.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the extra-properties interface in _lazyInterfaces by its type. The Lazy entry
        /// builds the interface on the first call and returns the same instance after that. The
        /// InterfaceTag parameter only selects this overload, so callers pass default.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties> _) => ((Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties)]).Value;
        /// <summary>
        /// Forwards the requested names to the extra-properties interface. The returned operation
        /// yields a dictionary from property name to value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(default).RetrievePropertiesAsync(propertiesToRetrieve);
        /// <summary>
        /// Forwards the name and value pairs and returns an action that completes when the save
        /// finishes. Nothing is stored on the managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(default).SavePropertiesAsync(propertiesToSave);
        /// <summary>
        /// Forwards the no-argument save to the same interface, which decides what gets written.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(default).SavePropertiesAsync();
        /// <summary>
        /// Sends interface queries for the basic property set to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable go back to the runtime unhandled.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // If the native object refuses iid, the method returns with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var unk) < 0) return CustomQueryInterfaceResult.NotHandled;
            // unk is released after GetRef, so only the reference placed in ppv survives.
            using (unk)
            {
                ppv = ((IObjectReference)unk).GetRef();
            }
            return CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Casts a wrapper over _inner to the basic-properties default interface, checked at run
        /// time through object.
        /// </summary>
        private global::Windows.Storage.FileProperties.IBasicProperties CreateDefaultInterface() => (global::Windows.Storage.FileProperties.IBasicProperties)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IBasicProperties), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, falls back to the IWinRTObject native object when _inner
        /// is null. This lets the extra-properties view be built for wrappers that have no _inner.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties CreateExtraPropertiesInterface() => (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

namespace Windows.Storage.FileProperties
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DocumentProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns null for zero. Otherwise marshals the pointer and casts the result to
        /// DocumentProperties.
        /// </summary>
        public static global::Windows.Storage.FileProperties.DocumentProperties FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Storage.FileProperties.DocumentProperties)MarshalInspectable<global::Windows.Storage.FileProperties.DocumentProperties>.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from _inner, or from the native object when _inner is absent.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.FileProperties.IDocumentProperties> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal DocumentProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IDocumentProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.FileProperties.IDocumentProperties>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), new global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(CreateExtraPropertiesInterface) },
            };
        }

        public static bool operator !=(DocumentProperties x, DocumentProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Tests whether both sides wrap the same native document-properties object. Two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(DocumentProperties x, DocumentProperties y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Matches only DocumentProperties instances, then defers to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is DocumentProperties other && this == other;
        /// <summary>
        /// Uses the same pointer as the operator, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the cached extra-properties interface. The first call on an instance pays the
        /// cost of creating it.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties> _) => ((Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties)]).Value;
        /// <summary>
        /// Both reads and saves on document properties go through the interface that AsInternal
        /// returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(default).RetrievePropertiesAsync(propertiesToRetrieve);
        /// <summary>
        /// Hands the pairs to the native interface unchanged and returns its pending action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(default).SavePropertiesAsync(propertiesToSave);
        /// <summary>
        /// Parameterless save, forwarded the same way.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(default).SavePropertiesAsync();
        /// <summary>
        /// Answers interface queries from the native document-properties object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returns NotHandled for overridable interfaces and IInspectable, before any native
            // call.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs ends the query unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var unk) < 0) return CustomQueryInterfaceResult.NotHandled;
            // Balances references: TryAs's reference is disposed here, and GetRef's reference goes
            // to the caller.
            using (unk)
            {
                ppv = ((IObjectReference)unk).GetRef();
            }
            return CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Wraps _inner as the document-properties default interface only.
        /// </summary>
        private global::Windows.Storage.FileProperties.IDocumentProperties CreateDefaultInterface() => (global::Windows.Storage.FileProperties.IDocumentProperties)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IDocumentProperties), _inner);
        /// <summary>
        /// Prefers _inner but falls back to the native object, so the cached extra-properties
        /// interface exists even when _inner is null.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties CreateExtraPropertiesInterface() => (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

namespace Windows.Storage.FileProperties
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ImageProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Null in, null out. A nonzero pointer becomes an ImageProperties through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.FileProperties.ImageProperties FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Storage.FileProperties.ImageProperties)MarshalInspectable<global::Windows.Storage.FileProperties.ImageProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Resolves the pointer that equality, hashing and query forwarding rely on.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.FileProperties.IImageProperties> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal ImageProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IImageProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.FileProperties.IImageProperties>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), new global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(CreateExtraPropertiesInterface) },
            };
        }

        public static bool operator !=(ImageProperties x, ImageProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Compares by native pointer, so the result depends on object identity, never on image
        /// metadata.
        /// </summary>
        public static bool operator ==(ImageProperties x, ImageProperties y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false unless obj is an ImageProperties wrapping the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is ImageProperties other && this == other;
        /// <summary>
        /// Pointer-based hash, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Reads the Lazy entry for the extra-properties interface. The value is built once per
        /// instance and then reused.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties> _) => ((Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties)]).Value;
        /// <summary>
        /// The returned operation's dictionary maps each requested property name to its value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(default).RetrievePropertiesAsync(propertiesToRetrieve);
        /// <summary>
        /// Starts an asynchronous save of the given pairs on the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(default).SavePropertiesAsync(propertiesToSave);
        /// <summary>
        /// Starts the no-argument save through the same cached interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(default).SavePropertiesAsync();
        /// <summary>
        /// Routes the runtime's queries for image properties to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves overridable interfaces and IInspectable to the runtime.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // Unsupported iid values fail here with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var unk) < 0) return CustomQueryInterfaceResult.NotHandled;
            // Disposing unk releases the query's own reference, while ppv keeps the one from
            // GetRef.
            using (unk)
            {
                ppv = ((IObjectReference)unk).GetRef();
            }
            return CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Builds the image-properties default view over _inner alone.
        /// </summary>
        private global::Windows.Storage.FileProperties.IImageProperties CreateDefaultInterface() => (global::Windows.Storage.FileProperties.IImageProperties)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IImageProperties), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, just as ThisPtr does.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties CreateExtraPropertiesInterface() => (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

namespace Windows.Storage.FileProperties
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MusicProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer gives null. Otherwise the marshaled object is cast to MusicProperties.
        /// </summary>
        public static global::Windows.Storage.FileProperties.MusicProperties FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Storage.FileProperties.MusicProperties)MarshalInspectable<global::Windows.Storage.FileProperties.MusicProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Chooses _inner's pointer first, then the native object's.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.FileProperties.IMusicProperties> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal MusicProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IMusicProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.FileProperties.IMusicProperties>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), new global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(CreateExtraPropertiesInterface) },
            };
        }

        public static bool operator !=(MusicProperties x, MusicProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Wrappers from separate FromAbi calls on one pointer compare equal here.
        /// </summary>
        public static bool operator ==(MusicProperties x, MusicProperties y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Any object that is not a MusicProperties, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is MusicProperties other && this == other;
        /// <summary>
        /// Shares its key with the operator, so hash and equality never disagree.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Uses the extra-properties interface from the per-instance Lazy table. It is created at
        /// most once for each wrapper.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties> _) => ((Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties)]).Value;
        /// <summary>
        /// Asks the native music-properties object for the named values asynchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(default).RetrievePropertiesAsync(propertiesToRetrieve);
        /// <summary>
        /// Saves the supplied pairs through the native interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(default).SavePropertiesAsync(propertiesToSave);
        /// <summary>
        /// Runs the native parameterless save.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(default).SavePropertiesAsync();
        /// <summary>
        /// Forwards interface queries for music properties to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are never forwarded.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // A failure HRESULT gives NotHandled and a zero ppv.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var unk) < 0) return CustomQueryInterfaceResult.NotHandled;
            // Only the reference from GetRef outlives this block.
            using (unk)
            {
                ppv = ((IObjectReference)unk).GetRef();
            }
            return CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Exposes _inner through the music-properties default interface.
        /// </summary>
        private global::Windows.Storage.FileProperties.IMusicProperties CreateDefaultInterface() => (global::Windows.Storage.FileProperties.IMusicProperties)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IMusicProperties), _inner);
        /// <summary>
        /// Uses the native object when _inner is null, so the extra-properties route always has a
        /// target.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties CreateExtraPropertiesInterface() => (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

namespace Windows.Storage.FileProperties
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageItemContentProperties : global::Windows.Storage.FileProperties.IStorageItemExtraProperties, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Turns a zero pointer into null, and any other pointer into a
        /// StorageItemContentProperties through marshaling and a cast.
        /// </summary>
        public static global::Windows.Storage.FileProperties.StorageItemContentProperties FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (global::Windows.Storage.FileProperties.StorageItemContentProperties)MarshalInspectable<global::Windows.Storage.FileProperties.StorageItemContentProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Prefers _inner, then the native object, for the pointer used throughout the class.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemContentProperties> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageItemContentProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.FileProperties.IStorageItemContentProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemContentProperties>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), new global::System.Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>(CreateExtraPropertiesInterface) },
            };
        }

        public static bool operator !=(StorageItemContentProperties x, StorageItemContentProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity comparison on native pointers, with null treated as zero on either side.
        /// </summary>
        public static bool operator ==(StorageItemContentProperties x, StorageItemContentProperties y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Requires the same class and the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageItemContentProperties other && this == other;
        /// <summary>
        /// Hashes the pointer so equal wrappers land in the same bucket.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the shared, lazily created extra-properties interface. Every call after the
        /// first gets the same object.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IStorageItemExtraProperties> _) => ((Lazy<global::Windows.Storage.FileProperties.IStorageItemExtraProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties)]).Value;
        /// <summary>
        /// Forwards the content-property names and returns the native asynchronous lookup.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, object>> RetrievePropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => AsInternal(default).RetrievePropertiesAsync(propertiesToRetrieve);
        /// <summary>
        /// Forwards the pairs to the native save and returns its action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> propertiesToSave) => AsInternal(default).SavePropertiesAsync(propertiesToSave);
        /// <summary>
        /// Forwards the native parameterless save.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SavePropertiesAsync() => AsInternal(default).SavePropertiesAsync();
        /// <summary>
        /// Resolves interface queries for content properties on the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Stops early for overridable interfaces and IInspectable, leaving ppv at zero.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT leaves the query unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var unk) < 0) return CustomQueryInterfaceResult.NotHandled;
            // Releases the reference from TryAs after GetRef has handed one out through ppv.
            using (unk)
            {
                ppv = ((IObjectReference)unk).GetRef();
            }
            return CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Wraps _inner in a single-interface view checked at run time through object.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemContentProperties CreateDefaultInterface() => (global::Windows.Storage.FileProperties.IStorageItemContentProperties)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemContentProperties), _inner);
        /// <summary>
        /// Takes _inner, or the native object when _inner is null, so the final extra-properties
        /// wrapper has a pointer either way.
        /// </summary>
        private global::Windows.Storage.FileProperties.IStorageItemExtraProperties CreateExtraPropertiesInterface() => (global::Windows.Storage.FileProperties.IStorageItemExtraProperties)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IStorageItemExtraProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
