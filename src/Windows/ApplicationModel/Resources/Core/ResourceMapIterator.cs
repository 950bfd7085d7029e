/*
 * Wraps a native iterator over a resource map's pairs of string keys and NamedResource values.
 * Instances are compared by native pointer, and interface queries are answered by asking the
 * native object, apart from the ones the wrapper declines.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    #pragma warning disable 0169 // The field 'fieldname' is never used
    
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceMapIterator :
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
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> _default => (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceMapIterator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>))));
        }

        public static bool operator !=(ResourceMapIterator x, ResourceMapIterator y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: the one from _inner when set, otherwise the native object's.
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
        /// A null operand compares as IntPtr.Zero, so two null iterators are equal and a null never
        /// matches a live one.
        /// </summary>
        public static bool operator ==(ResourceMapIterator x, ResourceMapIterator y)
        {
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // The as cast turns null and non-iterators into null, and the check then rejects them.
            var other = obj as ResourceMapIterator;
            return other is object && this == other;
        }

        /// <summary>
        /// Reads the same pointer as ==, so equal iterators hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that both NotHandled returns leave a zero pointer for the
            // caller.
            ppv = global::System.IntPtr.Zero;
            // Don't handle our own IInspectable / IUnknown / IWeakReferenceSource / IMarshal interfaces.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT. Zero or above means the native iterator supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference returned by GetRef belongs to the caller and outlives objRef,
                    // which the using block disposes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>> MakeEnumerator()
        {
            // Builds a typed enumerator view over _inner for pairs of string keys and
            // NamedResource values.
            var ifc = (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>), _inner));
            return (global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.ApplicationModel.Resources.Core.NamedResource>>)ifc;
        }
    }
}
