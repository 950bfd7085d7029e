/*
 * Wraps a native iterator over pairs of string keys and resource maps. Identity is taken from the
 * native pointer, and interface queries are answered by the native object except for the ones the
 * wrapper declines.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    #pragma warning disable 0169 // The field 'fieldname' is never used
    
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceMapMapViewIterator :
        global::System.Collections.IEnumerator,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The native iterator's position, read and moved through the default view.</summary>
        public object Current => _default.Current;

        public bool MoveNext() => _default.MoveNext();

        public void Reset() => _default.Reset();

        public void Dispose() => _default.Dispose();

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> _default => (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceMapMapViewIterator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>))));
        }

        public static bool operator !=(ResourceMapMapViewIterator x, ResourceMapMapViewIterator y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads the pointer from _inner if set, otherwise from the native object.
        /// </summary>
        private nint ThisPtr
        {
            get {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Null operands become IntPtr.Zero, so null == null is true and a null never equals an
        /// iterator with a nonzero pointer.
        /// </summary>
        public static bool operator ==(ResourceMapMapViewIterator x, ResourceMapMapViewIterator y)
        {
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Rejects null and other types through the as cast before any pointer is read.
            var other = obj as ResourceMapMapViewIterator;
            return other is object && this == other;
        }

        /// <summary>
        /// Stays consistent with == because both read the same pointer.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so every NotHandled result hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Don't handle our own IInspectable / IUnknown / IWeakReferenceSource / IMarshal interfaces.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks iid as supported by the native iterator.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef keeps its own reference after the using block
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>> MakeEnumerator()
        {
            // Builds the typed enumerator view over _inner for pairs of string keys and
            // ResourceMap values.
            var ifc = (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>), _inner));
            return (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>>)ifc;
        }
    }
}
