/*
 * Wraps a native ink stroke container so .NET code can add strokes, clear them, save them to a
 * stream and look one up by id. Each public call picks an interface wrapper from _lazyInterfaces,
 * and that wrapper reaches the native object through _inner or, when _inner is null, through the
 * IWinRTObject native reference. Equality, hashing and interface queries all rest on the pointer
 * from ThisPtr.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkStrokeContainer : global::Windows.UI.Input.Inking.IInkStrokeContainer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeContainer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native InkStrokeContainer: the constructors chain here and marshaling comes here.</summary>
        internal InkStrokeContainer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeContainer>(CreateInkStrokeContainer);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer2), new global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeContainer2>(CreateInkStrokeContainer2) },
                { typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer3), new global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeContainer3>(CreateInkStrokeContainer3) },
            };
        }

        public static bool operator !=(InkStrokeContainer x, InkStrokeContainer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Gives the native pointer from _inner when it is set, otherwise from the IWinRTObject
        /// native reference, so it works on either construction path.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Activates a new native instance and hands it to the chained constructor. The body runs
        /// only after that call, so _inner is already set when ThisPtr is read to register this
        /// wrapper against the native pointer.
        /// </summary>
        public InkStrokeContainer() :
            this(global::WinRT.ActivationFactory<InkStrokeContainer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.InkStrokeContainer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkStrokeContainer>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not stroke contents. A null side counts as pointer zero, so
        /// two nulls are equal and null never equals a live instance.
        /// </summary>
        public static bool operator ==(InkStrokeContainer x, InkStrokeContainer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InkStrokeContainer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Pulls the IInkStrokeContainer2 wrapper from _lazyInterfaces; it is built on the first
        /// read of Value and reused after that. The InterfaceTag argument only chooses this
        /// overload.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkStrokeContainer2 AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer2> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeContainer2>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer2)]).Value;

        public void AddStrokes(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes) => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer2>()).AddStrokes(strokes);
        public void Clear() => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer2>()).Clear();
        private global::Windows.UI.Input.Inking.IInkStrokeContainer3 AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer3> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.IInkStrokeContainer3>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer3)]).Value;

        /// <summary>
        /// SaveAsync and GetStrokeById go through IInkStrokeContainer3. They are marked for build
        /// 15063, which is later than the class's own 10240.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.UI.Input.Inking.InkPersistenceFormat inkPersistenceFormat) => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer3>()).SaveAsync(outputStream, inkPersistenceFormat);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Input.Inking.InkStroke GetStrokeById(uint id) => AsInternal(new InterfaceTag<global::Windows.UI.Input.Inking.IInkStrokeContainer3>()).GetStrokeById(id);
        /// <summary>
        /// ppv is zeroed first so that every NotHandled exit leaves it empty. Overridable
        /// interfaces and IInspectable are left to default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object does not offer iid, so the query falls
            // through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller receives its own reference in ppv, so disposing objRef releases only
                // the local one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps only _inner, while the two wrappers below fall back to the native reference when
        /// _inner is null.
        /// </summary>
        private global::Windows.UI.Input.Inking.IInkStrokeContainer CreateInkStrokeContainer() => (global::Windows.UI.Input.Inking.IInkStrokeContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer), _inner);
        private global::Windows.UI.Input.Inking.IInkStrokeContainer2 CreateInkStrokeContainer2() => (global::Windows.UI.Input.Inking.IInkStrokeContainer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer2), _inner ?? (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Input.Inking.IInkStrokeContainer3 CreateInkStrokeContainer3() => (global::Windows.UI.Input.Inking.IInkStrokeContainer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer3), _inner ?? (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
