/*
 * Exposes four Windows Runtime classes (PdfPage, PdfPageDimensions, PdfPageRenderOptions and
 * JsonArray) as .NET objects that hold a native object reference and forward calls to it. Each
 * class resolves its native pointer from _inner, or from IWinRTObject.NativeObject when _inner is
 * null. Equality and hashing are based on that pointer. Interface calls go through AsInternal
 * overloads, which read a Lazy entry from _lazyInterfaces keyed by interface type, so each
 * interface view is created on first use and then reused. ICustomQueryInterface passes COM
 * interface requests through to the native object. Warning 108, about members that hide inherited
 * ones, is disabled before each class.
 */
#pragma warning disable 108





namespace Windows.Data.Pdf
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PdfPage : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the pointer held by _inner and falls back to IWinRTObject.NativeObject when
        /// _inner is null; equality, hashing and the identity used by the other members all key on
        /// this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPdfPage> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal PdfPage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPdfPage))));
            _defaultLazy = new global::System.Lazy<IPdfPage>(AsPdfPageInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(AsDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// wrapper with a live pointer; two separate wrappers over one native object are equal
        /// because only pointers are compared.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Pdf.PdfPage x, global::Windows.Data.Pdf.PdfPage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Pdf.PdfPage x, global::Windows.Data.Pdf.PdfPage y) => !(x == y);
        /// <summary>
        /// The pattern test rejects null and other types before the pointer comparison, so a
        /// foreign argument simply yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is PdfPage that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal under Equals also
        /// hash alike when used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; its type only selects this overload. The entry stored
        /// under typeof(IDisposable) is cast to Lazy&lt;IDisposable&gt;, and Value creates the
        /// interface on the first call and returns the same instance afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable, obtained through the lazy
        /// table.
        /// </summary>
        public void Dispose() => this.AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Answers COM interface requests for this wrapper by handing out the native object's own
        /// interface pointers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first so that the out parameter is zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            // When IsOverridableInterface reports true, or the request is for IInspectable, the
            // method returns NotHandled so the runtime's default handling answers instead of the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any negative value means the native object did not supply
            // iid, and the request falls through as NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef hands out the pointer with a reference of its own. Disposing objRef at the
            // end of this block therefore drops only the temporary reference from TryAs, while the
            // caller keeps the one in ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner as is, with no NativeObject fallback, unlike AsDisposableInterface below.
        /// </summary>
        private IPdfPage AsPdfPageInterface() => (IPdfPage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPdfPage), _inner);
        /// <summary>
        /// Uses _inner when present and otherwise NativeObject, so the disposable view is built
        /// from whichever reference the wrapper holds.
        /// </summary>
        private global::System.IDisposable AsDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning disable 108





namespace Windows.Data.Pdf
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PdfPageDimensions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as PdfPage: _inner first, then NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPdfPageDimensions> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal PdfPageDimensions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPdfPageDimensions))));
            _defaultLazy = new global::System.Lazy<IPdfPageDimensions>(AsPdfPageDimensionsInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero, so dimension objects obtained
        /// separately for one native instance compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Pdf.PdfPageDimensions x, global::Windows.Data.Pdf.PdfPageDimensions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Pdf.PdfPageDimensions x, global::Windows.Data.Pdf.PdfPageDimensions y) => !(x == y);
        public override bool Equals(object obj) => obj is PdfPageDimensions that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, keeping hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Follows the same order as PdfPage: it defers overridable interfaces and IInspectable,
        /// then tries the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs leaves ppv at zero and reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef releases only the temporary reference; the pointer from GetRef
            // carries its own.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Only _inner is wrapped here, with no NativeObject fallback.
        /// </summary>
        private IPdfPageDimensions AsPdfPageDimensionsInterface() => (IPdfPageDimensions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPdfPageDimensions), _inner);
    }
}
#pragma warning disable 108





namespace Windows.Data.Pdf
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PdfPageRenderOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner first, then NativeObject, as in the other classes.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPdfPageRenderOptions> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal PdfPageRenderOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPdfPageRenderOptions))));
            _defaultLazy = new global::System.Lazy<IPdfPageRenderOptions>(AsPdfPageRenderOptionsInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activates a new native instance through the class's activation factory and passes that
        /// reference to the chained constructor. That constructor has to set _inner before this
        /// body runs, because ThisPtr is read on the next line.
        /// </summary>
        public PdfPageRenderOptions() : this(global::WinRT.ActivationFactory<global::Windows.Data.Pdf.PdfPageRenderOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer in the ComWrappers support, using
            // the pointer of the instance just activated.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, on the same _inner reference that the constructor chain
            // produced.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Compares native pointers only, never the option values, with null treated as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Pdf.PdfPageRenderOptions x, global::Windows.Data.Pdf.PdfPageRenderOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Pdf.PdfPageRenderOptions x, global::Windows.Data.Pdf.PdfPageRenderOptions y) => !(x == y);
        public override bool Equals(object obj) => obj is PdfPageRenderOptions that && this == that;
        /// <summary>
        /// Hashes the pointer used by ==, so hashing agrees with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same query order as the other classes: defer overridable interfaces and IInspectable,
        /// then ask the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner alone, with no NativeObject fallback.
        /// </summary>
        private IPdfPageRenderOptions AsPdfPageRenderOptionsInterface() => (IPdfPageRenderOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPdfPageRenderOptions), _inner);
    }
}
#pragma warning disable 108







namespace Windows.Data.Json
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class JsonArray : IJsonValue, global::System.Collections.Generic.IList<IJsonValue>, global::System.Collections.Generic.ICollection<IJsonValue>, global::System.Collections.Generic.IEnumerable<IJsonValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer resolution identical to the PDF classes.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IJsonArray> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal JsonArray(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IJsonArray))));
            _defaultLazy = new global::System.Lazy<IJsonArray>(AsJsonArrayInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Data.Json.IJsonValue), new global::System.Lazy<global::Windows.Data.Json.IJsonValue>(AsJsonValueInterface) },
                { typeof(global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>), new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>(AsListInterface) },
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>>(AsEnumerableInterface) },
                { typeof(global::Windows.Foundation.IStringable), new global::System.Lazy<global::Windows.Foundation.IStringable>(AsStringableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same activation sequence as PdfPageRenderOptions: activate through the factory, chain to
        /// set _inner, register the wrapper against ThisPtr, then call Init.
        /// </summary>
        public JsonArray() : this(global::WinRT.ActivationFactory<global::Windows.Data.Json.JsonArray>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Equality is by native pointer, so two arrays with identical elements held in different
        /// native arrays compare unequal, while two wrappers of one native array compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Data.Json.JsonArray x, global::Windows.Data.Json.JsonArray y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Data.Json.JsonArray x, global::Windows.Data.Json.JsonArray y) => !(x == y);
        public override bool Equals(object obj) => obj is JsonArray that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Shared by Stringify, the Get methods and ValueType. The tag type picks this overload
        /// among the four AsInternal overloads in this class.
        /// </summary>
        private IJsonValue AsInternal(InterfaceTag<IJsonValue> _) => ((global::System.Lazy<IJsonValue>)_lazyInterfaces[typeof(IJsonValue)]).Value;
        /// <summary>
        /// Serialization is done by the native IJsonValue; the wrapper returns its string
        /// unchanged.
        /// </summary>
        public string Stringify() => this.AsInternal(new InterfaceTag<IJsonValue>()).Stringify();
        /// <summary>
        /// GetString, GetNumber, GetBoolean and GetObject forward unchanged. The native
        /// implementation decides what happens when the array is read as a different kind of value.
        /// </summary>
        public string GetString() => this.AsInternal(new InterfaceTag<IJsonValue>()).GetString();
        public double GetNumber() => this.AsInternal(new InterfaceTag<IJsonValue>()).GetNumber();
        public bool GetBoolean() => this.AsInternal(new InterfaceTag<IJsonValue>()).GetBoolean();
        public global::Windows.Data.Json.JsonArray GetArray() => this.AsInternal(new InterfaceTag<IJsonValue>()).GetArray();
        public global::Windows.Data.Json.JsonObject GetObject() => this.AsInternal(new InterfaceTag<IJsonValue>()).GetObject();
        /// <summary>
        /// Every IList and ICollection member below resolves through this one lazy entry, keyed by
        /// typeof(IList&lt;IJsonValue&gt;).
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>> _) => ((global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>)]).Value;
        /// <summary>
        /// Each read of Count or IsReadOnly calls through the list interface, so the result
        /// reflects the native array at that moment.
        /// </summary>
        public int Count => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>()).Count;
        public bool IsReadOnly => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>()).IsReadOnly;
        /// <summary>
        /// IndexerName gives the indexer the metadata name ListItem instead of the default Item; C#
        /// callers still use plain brackets.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Data.Json.IJsonValue this[int index] { get => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>())[index]; set => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>())[index] = value; }
        /// <summary>
        /// IndexOf, Contains and Remove add no equality rules of their own; how items are matched
        /// is up to the list interface behind the lazy entry.
        /// </summary>
        public int IndexOf(global::Windows.Data.Json.IJsonValue item) => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>()).IndexOf(item);
        /// <summary>
        /// Insert, RemoveAt, Add and Clear act on the native array, so any other wrapper holding
        /// the same pointer sees the change.
        /// </summary>
        public void Insert(int index, global::Windows.Data.Json.IJsonValue item) => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>()).Insert(index, item);
        public void RemoveAt(int index) => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>()).RemoveAt(index);
        public void Add(global::Windows.Data.Json.IJsonValue item) => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>()).Add(item);
        public void Clear() => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>()).Clear();
        public bool Contains(global::Windows.Data.Json.IJsonValue item) => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>()).Contains(item);
        /// <summary>
        /// Writes into the caller's array starting at arrayIndex; range checks are left to the
        /// underlying list.
        /// </summary>
        public void CopyTo(global::Windows.Data.Json.IJsonValue[] array, int arrayIndex) => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>()).CopyTo(array, arrayIndex);
        public bool Remove(global::Windows.Data.Json.IJsonValue item) => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>>()).Remove(item);
        /// <summary>
        /// Enumeration has its own lazy entry under typeof(IEnumerable&lt;IJsonValue&gt;), separate
        /// from the IList entry.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>)]).Value;
        public global::System.Collections.Generic.IEnumerator<global::Windows.Data.Json.IJsonValue> GetEnumerator() => this.AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>>()).GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// The IStringable entry is used only by ToString.
        /// </summary>
        private global::Windows.Foundation.IStringable AsInternal(InterfaceTag<global::Windows.Foundation.IStringable> _) => ((global::System.Lazy<global::Windows.Foundation.IStringable>)_lazyInterfaces[typeof(global::Windows.Foundation.IStringable)]).Value;
        /// <summary>
        /// Overridden so that ToString returns the native IStringable text rather than the managed
        /// type name.
        /// </summary>
        public override string ToString() => this.AsInternal(new InterfaceTag<global::Windows.Foundation.IStringable>()).ToString();
        /// <summary>
        /// Reads the kind of value through the same IJsonValue entry that Stringify uses.
        /// </summary>
        public global::Windows.Data.Json.JsonValueType ValueType => this.AsInternal(new InterfaceTag<global::Windows.Data.Json.IJsonValue>()).ValueType;

        /// <summary>
        /// Same COM query handling as the PDF classes: defer overridable interfaces and
        /// IInspectable, then pass the request to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs leaves ppv at zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner only, whereas the four helpers below fall back to NativeObject when _inner
        /// is null.
        /// </summary>
        private IJsonArray AsJsonArrayInterface() => (IJsonArray)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IJsonArray), _inner);
        private global::Windows.Data.Json.IJsonValue AsJsonValueInterface() => (global::Windows.Data.Json.IJsonValue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Json.IJsonValue), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Each call builds a new SingleInterfaceOptimizedObject over the chosen reference and
        /// casts it to the requested interface.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue> AsListInterface() => (global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue> AsEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Foundation.IStringable AsStringableInterface() => (global::Windows.Foundation.IStringable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IStringable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
