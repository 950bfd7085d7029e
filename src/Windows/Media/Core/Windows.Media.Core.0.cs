/*
 * Wraps a native timed data cue so managed code can read and set its start time, duration,
 * identifier and property set. Each property call looks up a lazily created interface view of the
 * same native object and forwards to it, so the managed side holds no cue state of its own.
 * Equality and hashing compare native pointers. The custom interface query answers native callers
 * by asking the wrapped object for the requested interface.
 */
namespace Windows.Media.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class DataCue : global::Windows.Media.Core.IMediaCue, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Core.IDataCue> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DataCue.</summary>
        internal DataCue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IDataCue))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Core.IDataCue>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Core.IMediaCue), new global::System.Lazy<global::Windows.Media.Core.IMediaCue>(GetMediaCueInterface) },
                { typeof(global::Windows.Media.Core.IDataCue2), new global::System.Lazy<global::Windows.Media.Core.IDataCue2>(GetDataCue2Interface) },
            };
        }
        private global::Windows.Media.Core.IDataCue _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activates a new native instance through the activation factory and passes it to the
        /// chained constructor. The body then registers this wrapper against ThisPtr and
        /// initialises _inner, so ThisPtr must already be readable when it runs.
        /// </summary>
        public DataCue() : this(WinRT.ActivationFactory<DataCue>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is turned into a
        /// DataCue by MarshalInspectable.
        /// </summary>
        public static DataCue FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Media.Core.DataCue>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Two cues are equal when they wrap the same native pointer, not when their times or ids
        /// match. A null side counts as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(DataCue x, DataCue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataCue x, DataCue y) => !(x == y);
        public override bool Equals(object obj) => (obj is DataCue that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal cues always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; its type only picks the overload. The view is created on
        /// first access through its Lazy and reused afterwards.
        /// </summary>
        private global::Windows.Media.Core.IMediaCue AsInternal(InterfaceTag<global::Windows.Media.Core.IMediaCue> _) => ((global::System.Lazy<global::Windows.Media.Core.IMediaCue>)_lazyInterfaces[typeof(global::Windows.Media.Core.IMediaCue)]).Value;
        private global::Windows.Media.Core.IDataCue2 AsInternal(InterfaceTag<global::Windows.Media.Core.IDataCue2> _) => ((global::System.Lazy<global::Windows.Media.Core.IDataCue2>)_lazyInterfaces[typeof(global::Windows.Media.Core.IDataCue2)]).Value;
        public global::System.TimeSpan Duration
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Duration = value;
        }

        public string Id
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).Id = value;
        }

        /// <summary>
        /// Marked for a later platform than the class, because IDataCue2 serves it rather than
        /// IMediaCue.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.Collections.PropertySet Properties => AsInternal(new InterfaceTag<global::Windows.Media.Core.IDataCue2>()).Properties;
        public global::System.TimeSpan StartTime
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime;
            set => AsInternal(new InterfaceTag<global::Windows.Media.Core.IMediaCue>()).StartTime = value;
        }

        /// <summary>
        /// ppv is cleared first so every NotHandled return leaves a zero pointer. Overridable
        /// interfaces and IInspectable are left to the runtime's default handling. Any other IID is
        /// asked of the native object, and a non-negative HRESULT counts as success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a reference owned by the caller, so disposing objRef
                    // afterwards releases only the temporary reference from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Media.Core.IDataCue GetDefaultInterface() => (global::Windows.Media.Core.IDataCue)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IDataCue), _inner);
        private global::Windows.Media.Core.IMediaCue GetMediaCueInterface() => (global::Windows.Media.Core.IMediaCue)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMediaCue), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Media.Core.IDataCue2 GetDataCue2Interface() => (global::Windows.Media.Core.IDataCue2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IDataCue2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    }
}
