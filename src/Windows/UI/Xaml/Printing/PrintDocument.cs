/*
 * PrintDocument represents a native print document, derives from DependencyObject, and can be
 * subclassed in managed code. The public constructor creates the native object through the
 * factory, composing it with the managed instance when a subclass is being built. The objRef
 * constructor adopts an existing reference, and the DerivedComposed constructor lets a further
 * subclass skip native creation at this level. Each path prepares a Lazy default IPrintDocument
 * view and an empty secondary-interface dictionary. Interface queries are forwarded to the native
 * object unless the runtime must answer them itself.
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

namespace Windows.UI.Xaml.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public partial class PrintDocument : global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PrintDocument);

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Printing.IPrintDocument> _defaultLazy;

        /// <summary>IPrintDocumentFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IPrintDocumentFactory
        {
            private static _IPrintDocumentFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPrintDocumentFactory Instance => _instance ??= new _IPrintDocumentFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PrintDocument>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPrintDocumentFactory)));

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
        /// For a managed subclass, GetType() differs from typeof(PrintDocument), so this is passed
        /// to CreateInstance as the outer object. A plain new PrintDocument() passes null instead.
        /// </summary>
        public PrintDocument() : base(WinRT.DerivedComposed.Instance)
        {
            var isDerived = GetType() != typeof(PrintDocument);
            var baseInspectable = isDerived ? this : null;
            IntPtr thisPtr = _IPrintDocumentFactory.Instance.CreateInstance(baseInspectable, out var innerPtr);
            try
            {
                // Init receives both pointers from CreateInstance and assigns _inner, which the
                // default-interface Lazy reads later.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, thisPtr, innerPtr, out _inner);
                _defaultLazy = new Lazy<global::Windows.UI.Xaml.Printing.IPrintDocument>(() => (global::Windows.UI.Xaml.Printing.IPrintDocument)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Printing.IPrintDocument), _inner));
                // No secondary interfaces are registered, so lookups in this dictionary find
                // nothing.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                }
                ;
            }
            finally
            {
                // Releases the innerPtr reference on every path, even if Init or the Lazy setup
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }

        /// <summary>
        /// Adopts an existing reference narrowed to IPrintDocument's interface ID. No factory call
        /// and no release are involved.
        /// </summary>
        protected internal PrintDocument(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Printing.IPrintDocument).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Printing.IPrintDocument>(() => (global::Windows.UI.Xaml.Printing.IPrintDocument)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Printing.IPrintDocument), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            }
            ;
        }

        /// <summary>
        /// _inner is never assigned on this path, so the default view is built over NativeObject as
        /// an IInspectable rather than over _inner.
        /// </summary>
        protected PrintDocument(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Printing.IPrintDocument>(() => (global::Windows.UI.Xaml.Printing.IPrintDocument)(object)new WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            }
            ;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and interfaces accepted by IsOverridableInterface return NotHandled so
            // the runtime answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object. A non-negative HRESULT from TryAs means
            // the interface is supported.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl> (iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only the temporary reference, since GetRef already gave
                // ppv one of its own.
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
