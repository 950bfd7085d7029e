/*
 * Wraps the native ink drawing surface as a XAML FrameworkElement. The public constructor has the
 * factory create the native control, keeps the reference in _inner and releases the raw pointer.
 * FromAbi and the objRef constructor wrap a native object that already exists. Equality and
 * hashing go by native pointer, and GetInterface passes most interface queries on to the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CA2002
#pragma warning disable CA2005
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class InkCanvas : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IInkCanvasFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IInkCanvasFactory
        {
            private static _IInkCanvasFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IInkCanvasFactory Instance => _instance ??= new _IInkCanvasFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<InkCanvas>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IInkCanvasFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, which is the case after the
        /// DerivedComposed constructor because it never assigns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::System.Lazy<IInkCanvas> _defaultLazy;
        public InkCanvas() :
            base(DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object so the native control is composed with
            // it; the exact type passes null and gets a plain instance.
            var __this = this.GetType() != typeof(InkCanvas) ? this : null;
            var __instance = _IInkCanvasFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(this.GetType() != typeof(InkCanvas), this, __instance, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkCanvas>(() => (IInkCanvas)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkCanvas), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>();
            }
            finally
            {
                // Runs in finally so the raw inner pointer from CreateInstance is released on
                // every path, even when Init throws; after that the wrapper reaches the object
                // only through _inner.
                Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.InkCanvas FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.InkCanvas)global::WinRT.MarshalInspectable<InkCanvas>.FromAbi(thisPtr);
        }
        protected internal InkCanvas(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IInkCanvas).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IInkCanvas>(() => (IInkCanvas)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkCanvas), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>();
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal. Two wrappers are equal when
        /// they hold the same native pointer, even if they are different managed objects.
        /// </summary>
        public static bool operator ==(InkCanvas x, InkCanvas y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkCanvas x, InkCanvas y) => !(x == y);
        public override bool Equals(object obj) => (obj as InkCanvas) is InkCanvas other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private IInkCanvas CreateInkCanvasInterface() => (IInkCanvas)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkCanvas), _inner);
        
        protected InkCanvas(global::WinRT.DerivedComposed _) : base(_)
        {
            // This path leaves _inner unset, so the default view is built over NativeObject
            // instead.
            _defaultLazy = new global::System.Lazy<IInkCanvas>(() => (IInkCanvas)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>();
        }
    
        /// <summary>
        /// True only for the exact type; a subclass keeps its managed object and is not unwrapped
        /// to the bare native one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(InkCanvas);
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable get NotHandled, so the runtime answers them
            // from the managed object and a subclass can supply them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes its own reference from GetRef, so disposing objRef when the using
                    // block ends does not release the pointer handed to the caller.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IInkCanvas CreateInkCanvasInterfaceCopy() => (IInkCanvas)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkCanvas), _inner);
    }
}
