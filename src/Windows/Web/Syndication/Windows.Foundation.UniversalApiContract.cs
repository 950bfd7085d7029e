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
using Windows.Foundation;
using Windows.Foundation.Collections;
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
