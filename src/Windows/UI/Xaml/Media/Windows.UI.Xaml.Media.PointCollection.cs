/*
 * Exposes a native collection of points as an IList of Point values. COM interface requests made
 * on the wrapper go through GetInterface, which gives IInspectable and overridable interfaces back
 * to the runtime and otherwise asks the native object for the requested interface.
 */
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class PointCollection : global::System.Collections.Generic.IList<global::Windows.Foundation.Point>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.Foundation.Point>> _defaultLazy;

        private global::System.Collections.Generic.IList<global::Windows.Foundation.Point> _default => _defaultLazy.Value;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal PointCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.Foundation.Point>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.Foundation.Point>>(() => (global::System.Collections.Generic.IList<global::Windows.Foundation.Point>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.Foundation.Point>), _inner));
        }

        public static PointCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PointCollection>.FromAbi(thisPtr);

        public static bool operator ==(PointCollection x, PointCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PointCollection x, PointCollection y) => !(x == y);
        public override bool Equals(object obj) => obj is PointCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public int Count => _default.Count;
        public bool IsReadOnly => false;
        public global::Windows.Foundation.Point this[int index] { get => _default[index]; set => _default[index] = value; }
        public int IndexOf(global::Windows.Foundation.Point item) => _default.IndexOf(item);
        public void Insert(int index, global::Windows.Foundation.Point item) => _default.Insert(index, item);
        public void RemoveAt(int index) => _default.RemoveAt(index);
        public void Add(global::Windows.Foundation.Point item) => _default.Add(item);
        public void Clear() => _default.Clear();
        public bool Contains(global::Windows.Foundation.Point item) => _default.Contains(item);
        public void CopyTo(global::Windows.Foundation.Point[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);
        public bool Remove(global::Windows.Foundation.Point item) => _default.Remove(item);
        public global::System.Collections.Generic.IEnumerator<global::Windows.Foundation.Point> GetEnumerator() => _default.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is only changed on the Handled path, so every NotHandled return hands back a
            // zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // objRef is disposed when the using block ends, yet ppv is still returned to
                    // the caller, so the pointer from GetRef must carry its own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
