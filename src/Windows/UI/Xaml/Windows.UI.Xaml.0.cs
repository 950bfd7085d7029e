/*
 * Projects a group of Windows.UI.Xaml runtime classes into .NET as wrappers around native objects.
 * Each wrapper keeps its main native interface in _inner and exposes it through _defaultLazy, a
 * typed view created on first access. It also keeps _lazyInterfaces, a dictionary of further
 * interface views that are likewise built only when first read. DependencyObjectCollection can
 * create a new composed native object through its activation factory or adopt an existing
 * reference; the drag and drop event argument types only adopt one. Every class answers COM
 * interface queries in ICustomQueryInterface.GetInterface, which leaves overridable interfaces and
 * IInspectable to the runtime and passes every other IID to the native object.
 */
using static WinRT.ExceptionHelpers;

namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DependencyObjectCollection : global::Windows.UI.Xaml.DependencyObject, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Only an instance of exactly this class is the native object itself; a managed subclass is not.</summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DependencyObjectCollection);

        private readonly global::System.Lazy<global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>> _defaultLazy;

        /// <summary>IDependencyObjectCollectionFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IDependencyObjectCollectionFactory
        {
            private static _IDependencyObjectCollectionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDependencyObjectCollectionFactory Instance => _instance ??= new _IDependencyObjectCollectionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DependencyObjectCollection>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDependencyObjectCollectionFactory)));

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

        /// <summary>Walks the native collection through its IBindableIterable view, item by item.</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            var iterator = ((global::Windows.UI.Xaml.Interop.IBindableIterable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Interop.IBindableIterable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)).First();
            while (iterator.HasCurrent)
            {
                yield return iterator.Current;
                iterator.MoveNext();
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// Creates a brand-new native collection. The base receives DerivedComposed.Instance rather
        /// than an object reference, and the native object is then made here through the factory,
        /// so _inner is filled by this constructor and not by the base.
        /// </summary>
        public DependencyObjectCollection() : base(global::WinRT.DerivedComposed.Instance)
        {
            // __this is non-null only when a subclass is being constructed. For a plain
            // DependencyObjectCollection it is null, so the factory gets no outer object. For a
            // subclass, the managed instance is passed in as the outer object of the composition.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.DependencyObjectCollection) ? this : null;
            // The factory returns the composed object and, through the out parameter, an inner
            // interface pointer that carries a reference of its own; the finally block below
            // releases that reference.
            var __composed = _IDependencyObjectCollectionFactory.Instance.CreateInstance(__this, out var __innerInterface);
            // The try covers every step after __innerInterface is obtained, so its reference is
            // released even if Init or the setup of the lazy views throws.
            try
            {
            // Init gets the same derived-type test that chose __this, together with the composed
            // object and the inner pointer, and assigns _inner. The lazy views below read _inner
            // only when they are first evaluated, which happens after this call.
            global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.DependencyObjectCollection), this, __composed, __innerInterface, out _inner);
            // The IObservableVector<DependencyObject> view is created on first access by wrapping
            // _inner in a SingleInterfaceOptimizedObject typed for that single interface.
            _defaultLazy = new global::System.Lazy<global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>>(() =>
            {
            return(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>), _inner);
            });
            // Maps each further projected interface type to a Lazy that builds its wrapper on
            // demand. Each entry uses _inner when it is set and falls back to
            // IWinRTObject.NativeObject otherwise; the derived-composition constructor depends on
            // that fallback.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
            // IList<DependencyObject> view over the same native object, created only when the list
            // interface is first requested from this table.
            typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>), new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>>(() =>
            {
            return(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            })
            },
                {
            // The class itself lists only the non-generic IEnumerable among its bases; this table
            // holds the generic IEnumerable<DependencyObject> view.
            typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>>(() =>
            {
            return(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            })
            },
            };
            }
            finally
            {
            // Releases the reference that CreateInstance handed back through __innerInterface, on
            // both the success path and the exception path.
            global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
    
        /// <summary>
        /// Adopts an existing native object instead of creating one. objRef is queried for the IID
        /// that GuidGenerator derives from the helper type of
        /// IObservableVector&lt;DependencyObject&gt;, and the resulting reference becomes _inner.
        /// </summary>
        protected internal DependencyObjectCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>))));
            // Same lazy default view as the activating constructor, built from the _inner that was
            // just queried.
            _defaultLazy = new global::System.Lazy<global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>>(() =>
            {
            return(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>), _inner);
            });
            // Same interface table as in the activating constructor; because _inner is assigned
            // just above, the entries find it set when they are first read.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
            typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>), new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>>(() =>
            {
            return(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            })
            },
                {
            typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>>(() =>
            {
            return(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            })
            },
            };
        }

        /// <summary>
        /// Entry point for subclasses that pass a DerivedComposed value through to the base. It
        /// creates no native object and does not assign _inner itself, so the views built here read
        /// the native object through IWinRTObject.NativeObject.
        /// </summary>
        protected DependencyObjectCollection(global::WinRT.DerivedComposed composed) : base(composed)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>>(() =>
            {
            // Unlike the other constructors, the default view wraps NativeObject in a plain
            // IInspectable rather than a SingleInterfaceOptimizedObject, and then casts it to the
            // vector interface.
            return(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            // Nothing in this constructor assigns _inner, so unless _inner has been set by the
            // time an entry is first read, each entry takes the ?? fallback to NativeObject.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
            typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>), new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>>(() =>
            {
            return(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            })
            },
                {
            typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>>(() =>
            {
            return(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            })
            },
            };
        }
        /// <summary>
        /// Answers QueryInterface calls made on the COM-callable wrapper of this object. Returning
        /// NotHandled lets the runtime's default lookup run. Returning Handled with ppv set hands
        /// the caller a native pointer directly, so interfaces outside the early exits are served
        /// by the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv has to be assigned on every path; it stays zero whenever NotHandled is returned.
            ppv = default;
            // Interfaces for which IsOverridableInterface is true, and the IInspectable IID
            // itself, are returned to the runtime before native code is consulted, so the managed
            // side answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success. For
            // example, S_OK (0) or S_FALSE (1) take this branch, while a negative code such as
            // E_NOINTERFACE falls through to the else branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            // The using disposes only the temporary object reference. The pointer taken from it
            // with GetRef holds its own reference, which now belongs to the COM caller.
            using (nativeObject)
            {
            // GetRef yields the raw interface pointer with an added reference, which the
            // QueryInterface contract requires the caller to release.
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            // The native object rejected the IID, so the runtime falls back to its own lookup and
            // ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DependencyProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native DependencyProperty.</summary>
        internal DependencyProperty(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Example trace: a query for IInspectable returns NotHandled with ppv zero before the
        /// native object is touched, while a query for an IID the native DependencyProperty
        /// supports returns Handled with ppv holding a pointer the caller must release.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // The IInspectable test compares against the GUID of the WinRT.IInspectable projection
            // type, so only that exact IID takes this early exit.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query goes to IWinRTObject.NativeObject, not to _inner. Under COM identity
            // rules, a QueryInterface through any interface of an object reaches that same object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DependencyPropertyChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native DependencyPropertyChangedEventArgs.</summary>
        internal DependencyPropertyChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Gives COM callers the native event data object's own interface pointers for every IID it
        /// supports outside the two early exits.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block sits only in the success branch, so disposal happens only for a
            // reference that TryAs actually produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DragOperationDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native DragOperationDeferral.</summary>
        internal DragOperationDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Passes interface queries for the deferral object to its native counterpart, after the
        /// same two early exits.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            // ppv is written only here, after TryAs has succeeded, so Handled is returned only
            // together with a pointer taken from the native object.
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DragUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native DragUI.</summary>
        internal DragUI(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Because of the order of the checks, an overridable interface is never sent to native
        /// code here, even if the native DragUI object supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Each call makes a fresh TryAs; this method keeps nothing from one query to the next.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DragUIOverride : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native DragUIOverride.</summary>
        internal DragUIOverride(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Worked case: if TryAs returns 0x80004002, that value is negative as a 32-bit integer, so
        /// the else branch runs and the method returns NotHandled with ppv still zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            // The pointer written to ppv outlives the using block because GetRef added a reference
            // beyond the one the block gives up.
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DispatcherTimer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native DispatcherTimer.</summary>
        internal DispatcherTimer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Routes COM interface queries for the timer. Overridable interfaces and IInspectable stay
        /// with the runtime, and all other IIDs are answered by the native timer whenever it
        /// supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Both exit conditions are checked before any native call, so these queries never
            // cross into the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DragEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.IDragEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Adopts a native drag event object that code in this assembly already holds. objRef is
        /// queried for the IID that GuidGenerator computes from the helper type of IDragEventArgs,
        /// and the result becomes _inner.
        /// </summary>
        internal DragEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IDragEventArgs))));
            // The default IDragEventArgs view is built from _inner the first time it is read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IDragEventArgs>(() =>
            {
            return(global::Windows.UI.Xaml.IDragEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IDragEventArgs), _inner);
            });
            // IDragEventArgs2 and IDragEventArgs3 get separate lazy wrappers over the same native
            // object. Each is created only when requested and at most once per instance, because
            // Lazy built from a delegate defaults to thread-safe single creation.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
            typeof(global::Windows.UI.Xaml.IDragEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.IDragEventArgs2>(() =>
            {
            return(global::Windows.UI.Xaml.IDragEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IDragEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            })
            },
                {
            typeof(global::Windows.UI.Xaml.IDragEventArgs3), new global::System.Lazy<global::Windows.UI.Xaml.IDragEventArgs3>(() =>
            {
            return(global::Windows.UI.Xaml.IDragEventArgs3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IDragEventArgs3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            })
            },
            };
        }
        /// <summary>
        /// A COM caller that asks this object for IDragEventArgs2 gets the native object's own
        /// pointer, not the managed view held in _lazyInterfaces, provided IsOverridableInterface
        /// is false for that IID and the native object supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DragStartingEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.IDragStartingEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Adopts a native drag-starting event object through the IID derived from the helper type
        /// of IDragStartingEventArgs, the same way the drag event arguments are adopted.
        /// </summary>
        internal DragStartingEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IDragStartingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IDragStartingEventArgs>(() =>
            {
            return(global::Windows.UI.Xaml.IDragStartingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IDragStartingEventArgs), _inner);
            });
            // Only IDragStartingEventArgs2 is registered here; the default interface lives in
            // _defaultLazy, not in this table.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                {
            typeof(global::Windows.UI.Xaml.IDragStartingEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.IDragStartingEventArgs2>(() =>
            {
            return(global::Windows.UI.Xaml.IDragStartingEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IDragStartingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            })
            },
            };
        }
        /// <summary>
        /// Same query routing as the other event argument types. A failed native query yields
        /// NotHandled, and the runtime's own lookup takes over.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DropCompletedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.IDropCompletedEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Adopts a native drop-completed event object through the IID derived from the helper type
        /// of IDropCompletedEventArgs.
        /// </summary>
        internal DropCompletedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IDropCompletedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IDropCompletedEventArgs>(() =>
            {
            return(global::Windows.UI.Xaml.IDropCompletedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IDropCompletedEventArgs), _inner);
            });
            // Created empty rather than left null: this type registers no interface view beyond
            // its default one.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// With no extra views registered, every query that gets past the early exits depends
        /// entirely on what the native drop-completed object supports.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DurationHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native DurationHelper.</summary>
        internal DurationHelper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface queries for DurationHelper in the same order: first the interfaces
        /// the runtime keeps for itself, then the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class EffectiveViewportChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native EffectiveViewportChangedEventArgs.</summary>
        internal EffectiveViewportChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The enclosing class is marked SupportedOSPlatform Windows10.0.17763.0, a later build
        /// than most classes here, so platform analyzers flag uses from projects that target
        /// earlier builds. The query routing itself is unchanged.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success code from TryAs is enough for the native pointer to go out; the method
            // does not inspect which success code was returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class ElementFactoryGetArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native ElementFactoryGetArgs.</summary>
        internal ElementFactoryGetArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Unlike most classes here, ElementFactoryGetArgs is not sealed. Its GetInterface still
        /// sends every query outside the two early exits to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query targets NativeObject, so the answer depends on what the native
            // element-factory arguments object supports, not on which managed views have been
            // created.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeObject) >= 0)
            {
            using (nativeObject)
            {
            // Ownership of the added reference passes to the caller here, and the temporary
            // reference is disposed when the using block ends.
            ppv = nativeObject.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            }
            else
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
