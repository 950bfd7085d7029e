using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionStrokeDashArray :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Collections.Generic.IList<float>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::System.Collections.Generic.IList<float>> _defaultLazy;

        private global::System.Collections.Generic.IList<float> _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionStrokeDashArray x, CompositionStrokeDashArray y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr { get => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        public static new global::Windows.UI.Composition.CompositionStrokeDashArray FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionStrokeDashArray>.FromAbi(thisPtr);
        }


        
internal

 CompositionStrokeDashArray(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<float>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IList<float>>(() => (global::System.Collections.Generic.IList<float>)(new SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<float>), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::System.Collections.Generic.IEnumerable<float>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<float>>(() => (global::System.Collections.Generic.IEnumerable<float>)(new SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<float>), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))) }
            };
        }
        public static bool operator ==(CompositionStrokeDashArray x, CompositionStrokeDashArray y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CompositionStrokeDashArray that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::System.Collections.Generic.IEnumerable<float> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<float>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<float>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<float>)]).Value;

        /// <summary>The dash lengths as the native vector holds them, read and changed through the default view.</summary>
        public float this[int index] { get => _default[index]; set => _default[index] = value; }
        public int Count => _default.Count;
        public bool IsReadOnly => false;
        public void Add(float item) => _default.Add(item);
        public void Clear() => _default.Clear();
        public bool Contains(float item) => _default.Contains(item);
        public void CopyTo(float[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);
        public int IndexOf(float item) => _default.IndexOf(item);
        public void Insert(int index, float item) => _default.Insert(index, item);
        public bool Remove(float item) => _default.Remove(item);
        public void RemoveAt(int index) => _default.RemoveAt(index);

        public new global::System.Collections.Generic.IEnumerator<float> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<float>>()).GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([In] ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
