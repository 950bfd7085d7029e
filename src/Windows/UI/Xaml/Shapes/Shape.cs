/*
 * Shape is the composable base for shape types and can come into being in three ways. It can
 * create a fresh native object through the factory, or adopt an existing reference. When a
 * subclass constructor chains with DerivedComposed, it skips native creation here, because the
 * subclass supplies the object. Every path prepares a Lazy default IShape view and a dictionary
 * holding a Lazy IShape2 view, so no interface object is built until it is asked for. COM
 * interface queries are answered by forwarding them to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // xxx hides inherited member yyy, use new keyword if hiding was intended

namespace Windows.UI.Xaml.Shapes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public partial class Shape : global::Windows.UI.Xaml.FrameworkElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Shape);

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Shapes.IShape> _defaultLazy;

        /// <summary>IShapeFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IShapeFactory
        {
            private static _IShapeFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IShapeFactory Instance => _instance ??= new _IShapeFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Shape>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IShapeFactory)));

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

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// This constructor creates a new native shape. For a managed subclass such as class
        /// MyShape : Shape, GetType() returns MyShape, so isDerived is true and this is passed as
        /// the outer object. For a plain Shape the outer object is null.
        /// </summary>
        protected Shape() : base(WinRT.DerivedComposed.Instance)
        {
            var isDerived = GetType() != typeof(Shape);
            var baseInspectable = isDerived ? this : null;
            // CreateInstance returns the object pointer and, through innerPtr, an inner pointer.
            // Both are handed to Init, which assigns _inner.
            IntPtr thisPtr = _IShapeFactory.Instance.CreateInstance(baseInspectable, out var innerPtr);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerived, this, thisPtr, innerPtr, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Shapes.IShape>(() => (global::Windows.UI.Xaml.Shapes.IShape)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IShape), _inner));
                // IShape2 is found by its Type key in this dictionary. The Lazy defers building
                // the wrapper until the interface is first needed.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Shapes.IShape2), new Lazy<global::Windows.UI.Xaml.Shapes.IShape2>(() => (global::Windows.UI.Xaml.Shapes.IShape2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IShape2), _inner ?? ((IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // Runs on every path, including when Init or the Lazy setup throws. The reference
                // returned through innerPtr is therefore released here exactly once.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Adopts an existing reference narrowed to IShape's interface ID. Unlike the parameterless
        /// constructor, it never calls the factory and releases nothing.
        /// </summary>
        protected internal Shape(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Shapes.IShape).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Shapes.IShape>(() => (global::Windows.UI.Xaml.Shapes.IShape)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IShape), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Shapes.IShape2), new Lazy<global::Windows.UI.Xaml.Shapes.IShape2>(() => (global::Windows.UI.Xaml.Shapes.IShape2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IShape2), _inner ?? ((IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Used when a subclass chains with DerivedComposed, as Rectangle does. _inner is not
        /// assigned at this level, so the default view wraps NativeObject as an IInspectable, and
        /// the IShape2 entry falls back from the null _inner to NativeObject.
        /// </summary>
        protected Shape(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Shapes.IShape>(() => (global::Windows.UI.Xaml.Shapes.IShape)(object)new WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Shapes.IShape2), new Lazy<global::Windows.UI.Xaml.Shapes.IShape2>(() => (global::Windows.UI.Xaml.Shapes.IShape2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Shapes.IShape2), _inner ?? ((IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// IInspectable and interfaces accepted by IsOverridableInterface are left to the runtime.
        /// Any other IID the native object supports is returned in ppv.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID; a
            // negative one ends at the final NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl> (iid, out var objRef) >= 0)
            {
                // Under COM rules ppv must carry its own reference. GetRef supplies it, so
                // disposing the temporary objRef at the end of the block releases only that
                // temporary.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
