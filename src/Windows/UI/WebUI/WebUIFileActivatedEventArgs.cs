/*
 * Presents a native file-activation arguments object as a managed class, answering each property
 * by forwarding it to a lazily obtained view of a single interface. Each getter calls an
 * AsInternal overload, which takes the Lazy entry for that interface from _lazyInterfaces and
 * resolves it on first use. Identity is the native pointer: equality and hashing both go through
 * ThisPtr, which reads _inner when it is set and otherwise the object's own NativeObject. Native
 * interface queries reach GetInterface, which either answers from the wrapped object or leaves the
 * request to the runtime's default handling.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIFileActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native WebUIFileActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIFileActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>(CreateFileActivatedEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(CreateActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>(CreateApplicationViewActivatedEventArgs) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(CreateActivatedEventArgsDeferral) },
                { typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>(CreateFileActivatedEventArgsWithNeighboringFiles) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(CreateActivatedEventArgsWithUser) },
            };
        }

        public static bool operator !=(WebUIFileActivatedEventArgs x, WebUIFileActivatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner; when it is null the pointer comes from the NativeObject exposed through
        /// IWinRTObject, so either way of building the wrapper yields one comparable address.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper around nothing; any other pointer
        /// goes to MarshalInspectable, which produces the managed instance for that native object.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIFileActivatedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default(nint) ? default : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// native object at, say, address 0x2000 are equal. A null side counts as pointer zero, so
        /// null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs x, global::Windows.UI.WebUI.WebUIFileActivatedEventArgs y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));
        /// <summary>
        /// Only another instance of this exact class can be equal; any other type, or null, gives
        /// false before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIFileActivatedEventArgs inst && this == inst;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code, as
        /// dictionaries and sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        

        /// <summary>
        /// The overloads differ only in their InterfaceTag parameter type, so a throwaway tag at
        /// the call site picks the interface at compile time. The entry stored under that Type is
        /// cast to a Lazy of the same interface, and reading Value creates the view once; later
        /// calls reuse it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)]).Value;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        private global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>
        /// Answered by the deferral interface rather than the base activation one; the tag type
        /// decides which cached view is used.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;

        /// <summary>
        /// Read through the application-view interface, whose view is resolved separately from the
        /// base activation view.
        /// </summary>
        public int CurrentlyShownApplicationViewId => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>()).CurrentlyShownApplicationViewId;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share the IActivatedEventArgs entry,
        /// so only the first of them to be read pays for resolving it.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;

        public global::Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>()).NeighboringFilesQuery;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;

        /// <summary>
        /// Marked for a later OS build than the class itself, so platform analysers require callers
        /// to guard this read with a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;


        /// <summary>
        /// Serves native interface queries on this managed object: it either puts a pointer in ppv
        /// and returns Handled, or returns NotHandled so the runtime continues with its default
        /// lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out parameter first so that every NotHandled path returns a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are declined here, so the runtime's own
            // handling answers them instead of the wrapped native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Reached when TryAs returns a non-negative HRESULT; the using disposes the local
                // reference once the pointer has been taken, so the caller's pointer is the one
                // obtained from GetRef, not objRef itself.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failing HRESULT from TryAs, meaning the native object lacks that interface, is
                // reported as NotHandled rather than raised as an error.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject cast to the file-activation interface,
        /// so that one-interface view is answered through that reference alone.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs CreateFileActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs), _inner);
        /// <summary>
        /// These builders wrap _inner when it is set and fall back to NativeObject otherwise, the
        /// same choice ThisPtr makes, so every view addresses the same native object.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs CreateApplicationViewActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles CreateFileActivatedEventArgsWithNeighboringFiles() => (global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
