/*
 * Exposes a native collection of doubles to .NET as an IList<double>. GetInterface answers COM
 * interface queries by forwarding them to the native object, except overridable interfaces and
 * IInspectable, which it leaves to the runtime.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public sealed partial class DoubleCollection : global::System.Collections.Generic.IList<double>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::System.Collections.Generic.IList<double>> _defaultLazy;

        private global::System.Collections.Generic.IList<double> _default => _defaultLazy.Value;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal DoubleCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<double>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<double>>(() => (global::System.Collections.Generic.IList<double>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<double>), _inner));
        }

        public static DoubleCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DoubleCollection>.FromAbi(thisPtr);

        public static bool operator ==(DoubleCollection x, DoubleCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DoubleCollection x, DoubleCollection y) => !(x == y);
        public override bool Equals(object obj) => obj is DoubleCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public int Count => _default.Count;
        public bool IsReadOnly => false;
        public double this[int index] { get => _default[index]; set => _default[index] = value; }
        public int IndexOf(double item) => _default.IndexOf(item);
        public void Insert(int index, double item) => _default.Insert(index, item);
        public void RemoveAt(int index) => _default.RemoveAt(index);
        public void Add(double item) => _default.Add(item);
        public void Clear() => _default.Clear();
        public bool Contains(double item) => _default.Contains(item);
        public void CopyTo(double[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);
        public bool Remove(double item) => _default.Remove(item);
        public global::System.Collections.Generic.IEnumerator<double> GetEnumerator() => _default.GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private bool IsOverridableInterface(global::System.Guid iid) => false;

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
    {
        ppv = IntPtr.Zero;

        // NotHandled here makes the runtime use its default lookup for these interfaces.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // When TryAs returns a non-negative HRESULT, the native collection supports iid and its
        // pointer is returned. Otherwise the call ends with NotHandled and a zero ppv.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}}
