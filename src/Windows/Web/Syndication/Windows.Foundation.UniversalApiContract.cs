/*
 * Wraps native web-feed objects (items, links, generic nodes, people, text and generator data) so
 * managed code can create them and hand them to native code. Every constructor follows the same
 * path: it calls a native factory, turns the raw pointer it gets back into a managed object
 * reference, and releases the raw pointer. It then registers the new wrapper against that native
 * pointer and runs the wrapper setup on _inner. Every GetInterface method follows one rule: a
 * native interface query on the wrapper is answered by the wrapped native object, except for
 * interfaces the runtime handles itself.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0108
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationItem : global::Windows.Web.Syndication.ISyndicationNode, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public string NodeName { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName = value; }
        public string NodeNamespace { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace = value; }
        public string NodeValue { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue = value; }
        public string Language { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language = value; }
        public global::System.Uri BaseUri { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().GetXmlDocument(format);

        /// <summary>ISyndicationItemFactory: CreateSyndicationItem is slot 6.</summary>
        internal sealed class _ISyndicationItemFactory
        {
            private static _ISyndicationItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationItemFactory Instance => _instance ??= new _ISyndicationItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationItemFactory)));

            public unsafe IntPtr CreateSyndicationItem(string title, global::Windows.Web.Syndication.SyndicationContent content, global::System.Uri uri)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __title = default;
                IntPtr __content = default;
                IntPtr __uri = default;
                IntPtr __retval = default;
                try
                {
                    __title = MarshalString.FromManaged(title);
                    __content = MarshalInspectable<global::Windows.Web.Syndication.SyndicationContent>.FromManaged(content);
                    __uri = global::ABI.System.Uri.FromManaged(uri);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __title, __content, __uri, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__title);
                    MarshalInspectable<object>.DisposeAbi(__content);
                    MarshalInspectable<object>.DisposeAbi(__uri);
                }
            }
        }

        /// <summary>
        /// The lambda runs at once, and its result goes to the constructor that takes an object
        /// reference, so _inner and ThisPtr are set before this body runs. title, content and uri
        /// pass to the native factory as given.
        /// </summary>
        public SyndicationItem(global::System.String title, global::Windows.Web.Syndication.SyndicationContent content, global::System.Uri uri) : this(new Func<IObjectReference>(() => 
            {
                // The factory returns a raw pointer that carries its own reference. The managed
                // object reference built from it keeps a separate reference.
                IntPtr thisPtr = _ISyndicationItemFactory.Instance.CreateSyndicationItem(title, content, uri);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    // The finally releases the factory's reference whether wrapping succeeds or
                    // throws. Without it, each constructor call would leak one reference on the
                    // native item.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            // Registering the pair maps ThisPtr to this instance. When native code hands that
            // pointer back, it is matched to this wrapper, not to a second one.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, so _inner is fully set up only once the wrapper is known
            // for ThisPtr.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Answers interface queries that native callers make on the wrapper by forwarding them to
        /// the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set first so every NotHandled exit leaves the caller with a null pointer, not an
            // unassigned one.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            // Answering them from the native object would bypass the managed implementation.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any negative value, such as E_NOINTERFACE for an interface
            // the native item lacks, means the query fails, and NotHandled is reported.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef adds a reference that the caller now owns. Disposing objRef at the end of
                // the using block drops only the temporary reference TryAs took.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationLink : global::Windows.Web.Syndication.ISyndicationNode, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationLink(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public string NodeName { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName = value; }
        public string NodeNamespace { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace = value; }
        public string NodeValue { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue = value; }
        public string Language { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language = value; }
        public global::System.Uri BaseUri { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().GetXmlDocument(format);

        /// <summary>ISyndicationLinkFactory: CreateSyndicationLink is slot 6, CreateSyndicationLinkEx is slot 7.</summary>
        internal sealed class _ISyndicationLinkFactory
        {
            private static _ISyndicationLinkFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationLinkFactory Instance => _instance ??= new _ISyndicationLinkFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationLink>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationLinkFactory)));

            public unsafe IntPtr CreateSyndicationLink(global::System.Uri uri)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __uri = default;
                IntPtr __retval = default;
                try
                {
                    __uri = global::ABI.System.Uri.FromManaged(uri);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __uri, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__uri);
                }
            }

            public unsafe IntPtr CreateSyndicationLinkEx(global::System.Uri uri, string relationship, string title, string mediaType, uint length)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __uri = default;
                IntPtr __relationship = default;
                IntPtr __title = default;
                IntPtr __mediaType = default;
                IntPtr __retval = default;
                try
                {
                    __uri = global::ABI.System.Uri.FromManaged(uri);
                    __relationship = MarshalString.FromManaged(relationship);
                    __title = MarshalString.FromManaged(title);
                    __mediaType = MarshalString.FromManaged(mediaType);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __uri, __relationship, __title, __mediaType, length, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__uri);
                    MarshalString.DisposeAbi(__relationship);
                    MarshalString.DisposeAbi(__title);
                    MarshalString.DisposeAbi(__mediaType);
                }
            }
        }

        /// <summary>
        /// Creates a link from the address alone. The native factory fills in every other link
        /// field.
        /// </summary>
        public SyndicationLink(global::System.Uri uri) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _ISyndicationLinkFactory.Instance.CreateSyndicationLink(uri);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Passes all five link fields to the extended native factory in one call. length is a
        /// UInt32, so it runs from 0 to 4294967295, and a negative length cannot be passed.
        /// </summary>
        public SyndicationLink(global::System.Uri uri, global::System.String relationship, global::System.String title, global::System.String mediaType, global::System.UInt32 length) : this(new Func<IObjectReference>(() => 
            {
                // The extended factory takes the arguments in the order uri, relationship, title,
                // mediaType, length. Swapping two string arguments still compiles but stores them
                // in the wrong fields.
                IntPtr thisPtr = _ISyndicationLinkFactory.Instance.CreateSyndicationLinkEx(uri, relationship, title, mediaType, length);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Uses the same forwarding rule as the other wrappers. A successful query returns a
        /// pointer taken from the native link, not one from this managed object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationNode : global::Windows.Web.Syndication.ISyndicationNode, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public string NodeName { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName = value; }
        public string NodeNamespace { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace = value; }
        public string NodeValue { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue = value; }
        public string Language { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language = value; }
        public global::System.Uri BaseUri { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().GetXmlDocument(format);

        /// <summary>ISyndicationNodeFactory: CreateSyndicationNode is slot 6.</summary>
        internal sealed class _ISyndicationNodeFactory
        {
            private static _ISyndicationNodeFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationNodeFactory Instance => _instance ??= new _ISyndicationNodeFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationNode>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationNodeFactory)));

            public unsafe IntPtr CreateSyndicationNode(string nodeName, string nodeNamespace, string nodeValue)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __nodeName = default;
                IntPtr __nodeNamespace = default;
                IntPtr __nodeValue = default;
                IntPtr __retval = default;
                try
                {
                    __nodeName = MarshalString.FromManaged(nodeName);
                    __nodeNamespace = MarshalString.FromManaged(nodeNamespace);
                    __nodeValue = MarshalString.FromManaged(nodeValue);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __nodeName, __nodeNamespace, __nodeValue, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__nodeName);
                    MarshalString.DisposeAbi(__nodeNamespace);
                    MarshalString.DisposeAbi(__nodeValue);
                }
            }
        }

        /// <summary>
        /// nodeName, nodeNamespace and nodeValue go to the native factory in that order. All three
        /// are strings, so swapping them still compiles but builds a different node.
        /// </summary>
        public SyndicationNode(global::System.String nodeName, global::System.String nodeNamespace, global::System.String nodeValue) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _ISyndicationNodeFactory.Instance.CreateSyndicationNode(nodeName, nodeNamespace, nodeValue);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Interfaces the wrapper class lists are reached through the native node, because the
        /// queried pointer comes from the node itself.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                // A failed query reports NotHandled, so nothing is forwarded and ppv stays zero.
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationPerson : global::Windows.Web.Syndication.ISyndicationNode, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationPerson(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public string NodeName { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName = value; }
        public string NodeNamespace { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace = value; }
        public string NodeValue { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue = value; }
        public string Language { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language = value; }
        public global::System.Uri BaseUri { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().GetXmlDocument(format);

        /// <summary>ISyndicationPersonFactory: CreateSyndicationPerson is slot 6, CreateSyndicationPersonEx is slot 7.</summary>
        internal sealed class _ISyndicationPersonFactory
        {
            private static _ISyndicationPersonFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationPersonFactory Instance => _instance ??= new _ISyndicationPersonFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationPerson>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationPersonFactory)));

            public unsafe IntPtr CreateSyndicationPerson(string name)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __name = default;
                IntPtr __retval = default;
                try
                {
                    __name = MarshalString.FromManaged(name);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__name);
                }
            }

            public unsafe IntPtr CreateSyndicationPersonEx(string name, string email, global::System.Uri uri)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __name = default;
                IntPtr __email = default;
                IntPtr __uri = default;
                IntPtr __retval = default;
                try
                {
                    __name = MarshalString.FromManaged(name);
                    __email = MarshalString.FromManaged(email);
                    __uri = global::ABI.System.Uri.FromManaged(uri);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __name, __email, __uri, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__name);
                    MarshalString.DisposeAbi(__email);
                    MarshalInspectable<object>.DisposeAbi(__uri);
                }
            }
        }

        /// <summary>
        /// Creates a person from a name alone, through the one-argument factory method.
        /// </summary>
        public SyndicationPerson(global::System.String name) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _ISyndicationPersonFactory.Instance.CreateSyndicationPerson(name);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The extended factory receives name, email and uri together. The email is a plain string
        /// here, so its format is not checked at this point.
        /// </summary>
        public SyndicationPerson(global::System.String name, global::System.String email, global::System.Uri uri) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _ISyndicationPersonFactory.Instance.CreateSyndicationPersonEx(name, email, uri);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // When the native person object refuses the interface, this wrapper refuses too. It
            // never supplies a managed implementation in its place.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationText : global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationText(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public string Text { get => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Text; set => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Text = value; }
        public string Type { get => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Type; set => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Type = value; }
        public global::Windows.Data.Xml.Dom.XmlDocument Xml { get => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Xml; set => NativeView<global::Windows.Web.Syndication.ISyndicationText>().Xml = value; }

        public string NodeName { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName = value; }
        public string NodeNamespace { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace = value; }
        public string NodeValue { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue = value; }
        public string Language { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language = value; }
        public global::System.Uri BaseUri { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().GetXmlDocument(format);

        /// <summary>ISyndicationTextFactory: CreateSyndicationText is slot 6, CreateSyndicationTextEx is slot 7.</summary>
        internal sealed class _ISyndicationTextFactory
        {
            private static _ISyndicationTextFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationTextFactory Instance => _instance ??= new _ISyndicationTextFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationText>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationTextFactory)));

            public unsafe IntPtr CreateSyndicationText(string text)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __text = default;
                IntPtr __retval = default;
                try
                {
                    __text = MarshalString.FromManaged(text);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __text, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__text);
                }
            }

            public unsafe IntPtr CreateSyndicationTextEx(string text, global::Windows.Web.Syndication.SyndicationTextType type)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __text = default;
                IntPtr __retval = default;
                try
                {
                    __text = MarshalString.FromManaged(text);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Web.Syndication.SyndicationTextType, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __text, type, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__text);
                }
            }
        }

        /// <summary>
        /// Creates text with only its content. The text type is left to the native factory.
        /// </summary>
        public SyndicationText(global::System.String text) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _ISyndicationTextFactory.Instance.CreateSyndicationText(text);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// type is the SyndicationTextType enum and goes to the extended factory together with
        /// text. Which text kind results depends on that value, not on the content of text.
        /// </summary>
        public SyndicationText(global::System.String text, global::Windows.Web.Syndication.SyndicationTextType type) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _ISyndicationTextFactory.Instance.CreateSyndicationTextEx(text, type);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The returned pointer is obtained from the wrapped native text object, and the caller
            // owns the reference.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SyndicationGenerator : global::Windows.Web.Syndication.ISyndicationNode, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class.
        /// </summary>
        internal SyndicationGenerator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The native object seen as interface T, made once for each T, so that a handler is
        /// unsubscribed through the same view that subscribed it.
        /// </summary>
        private T NativeView<T>()
        {
            lock (_lazyInterfaces)
            {
                if (!_lazyInterfaces.TryGetValue(typeof(T), out var view))
                {
                    _lazyInterfaces[typeof(T)] = view = new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                }
                return (T)view;
            }
        }

        public string NodeName { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeName = value; }
        public string NodeNamespace { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeNamespace = value; }
        public string NodeValue { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().NodeValue = value; }
        public string Language { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().Language = value; }
        public global::System.Uri BaseUri { get => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri; set => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().BaseUri = value; }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().AttributeExtensions;
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().ElementExtensions;
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => NativeView<global::Windows.Web.Syndication.ISyndicationNode>().GetXmlDocument(format);

        /// <summary>ISyndicationGeneratorFactory: CreateSyndicationGenerator is slot 6.</summary>
        internal sealed class _ISyndicationGeneratorFactory
        {
            private static _ISyndicationGeneratorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISyndicationGeneratorFactory Instance => _instance ??= new _ISyndicationGeneratorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Syndication.SyndicationGenerator>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISyndicationGeneratorFactory)));

            public unsafe IntPtr CreateSyndicationGenerator(string text)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __text = default;
                IntPtr __retval = default;
                try
                {
                    __text = MarshalString.FromManaged(text);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __text, &__retval));
                    return __retval;
                }
                finally
                {
                    MarshalString.DisposeAbi(__text);
                }
            }
        }

        /// <summary>
        /// The generator wraps a single string, passed to the native factory unchanged.
        /// </summary>
        public SyndicationGenerator(global::System.String text) : this(new Func<IObjectReference>(() => 
            {
                IntPtr thisPtr = _ISyndicationGeneratorFactory.Instance.CreateSyndicationGenerator(text);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            // As in the other wrappers, registration must come after the chained constructor has
            // set ThisPtr. Before that, there is no native pointer to map.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The same TryAs test applies: a negative HRESULT ends the query with NotHandled and a
            // zero pointer.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
#pragma warning restore CS0108
