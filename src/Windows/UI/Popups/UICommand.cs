/*
 * Wraps a native UI command, the object that carries a label, an optional invoked handler and an
 * optional identifier. Four constructors cover these combinations: the parameterless one uses
 * default activation, and the others call matching factory methods, wrap the returned raw pointer
 * and release it. Every constructor finishes by registering the wrapper against its native
 * pointer, after which equality and hashing use that pointer. The class implements IUICommand
 * directly and still forwards other interface queries to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Popups
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UICommand : global::Windows.UI.Popups.IUICommand, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IUICommandFactory: Create slot 6, CreateWithHandler slot 7, CreateWithHandlerAndId slot 8.</summary>
        internal sealed class _IUICommandFactory
        {
            private static _IUICommandFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IUICommandFactory Instance => _instance ??= new _IUICommandFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<UICommand>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IUICommandFactory)));

            public unsafe global::System.IntPtr Create(string label)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __label = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __label = global::WinRT.MarshalString.FromManaged(label);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __label, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__label);
                }
            }

            public unsafe global::System.IntPtr CreateWithHandler(string label, global::Windows.UI.Popups.UICommandInvokedHandler action)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __label = default;
                global::WinRT.IObjectReference __action = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __label = global::WinRT.MarshalString.FromManaged(label);
                    __action = global::WinRT.MarshalDelegate.CreateMarshaler(action, global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Popups.UICommandInvokedHandler))), true);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __label, global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.UICommandInvokedHandler>.GetAbi(__action), &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__label);
                    global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.UICommandInvokedHandler>.DisposeMarshaler(__action);
                }
            }

            public unsafe global::System.IntPtr CreateWithHandlerAndId(string label, global::Windows.UI.Popups.UICommandInvokedHandler action, object commandId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __label = default;
                global::WinRT.IObjectReference __action = default;
                global::System.IntPtr __commandId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __label = global::WinRT.MarshalString.FromManaged(label);
                    __action = global::WinRT.MarshalDelegate.CreateMarshaler(action, global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Popups.UICommandInvokedHandler))), true);
                    __commandId = global::WinRT.MarshalInspectable<object>.FromManaged(commandId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __label, global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.UICommandInvokedHandler>.GetAbi(__action), __commandId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__label);
                    global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.UICommandInvokedHandler>.DisposeMarshaler(__action);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__commandId);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Popups.IUICommand> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Popups.IUICommand _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native UICommand, and the interface views are built on first use.</summary>
        internal UICommand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Popups.IUICommand))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Popups.IUICommand>(AsIUICommand);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when set and otherwise the native object, so registration and identity share
        /// one pointer.
        /// </summary>
        IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// With no arguments, the native command comes from default activation rather than from a
        /// factory method.
        /// </summary>
        public UICommand() : 
                this((WinRT.IObjectReference)WinRT.ActivationFactory<UICommand>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor so ThisPtr already refers to the new native
            // command.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The immediately invoked lambda lets several statements run inside the constructor
        /// initializer.
        /// </summary>
        public UICommand(string label) :
            this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
                // The factory returns a raw pointer that is only borrowed until the finally block.
                var _result = UICommand._IUICommandFactory.Instance.Create(label);
                try
                {
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_result);
                }
                finally
                {
                    // Released whether or not wrapping succeeds, leaving the returned object
                    // reference as the only holder.
                    WinRT.MarshalInspectable<object>.DisposeAbi(_result);
                }
            }))())
        {
            // Registration ties this wrapper to the native pointer it now owns.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The handler is passed to CreateWithHandler along with the label; the pointer goes
        /// through the same wrap and release steps.
        /// </summary>
        public UICommand(string label, global::Windows.UI.Popups.UICommandInvokedHandler action) :
            this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
                // CreateWithHandler returns a raw pointer that is held only until the finally
                // block releases it.
                var _result = UICommand._IUICommandFactory.Instance.CreateWithHandler(label, action);
                try
                {
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_result);
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(_result);
                }
            }))())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// commandId is typed as object, so any value can be given as the identifier.
        /// </summary>
        public UICommand(string label, global::Windows.UI.Popups.UICommandInvokedHandler action, object commandId) :
            this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
                var _result = UICommand._IUICommandFactory.Instance.CreateWithHandlerAndId(label, action, commandId);
                try
                {
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_result);
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(_result);
                }
            }))())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null when given IntPtr.Zero.
        /// </summary>
        public static UICommand FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<UICommand>.FromAbi(thisPtr);

        /// <summary>
        /// Nulls map to IntPtr.Zero, so two nulls are equal and two wrappers of one native command
        /// are equal.
        /// </summary>
        public static bool operator ==(UICommand x, UICommand y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UICommand x, UICommand y) => !(x == y);
        public override bool Equals(object obj) => (obj is UICommand other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These identifiers are left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT means the native command supports the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var _objRef_iid) >= 0)
            {
                using (_objRef_iid)
                {
                    // ppv receives an owned reference; the temporary one from TryAs is disposed by
                    // the using block.
                    ppv = _objRef_iid.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each call wraps _inner in a new single-interface view.
        /// </summary>
        private global::Windows.UI.Popups.IUICommand AsIUICommand() => (global::Windows.UI.Popups.IUICommand)(object)new WinRT.SingleInterfaceOptimizedObject( typeof (global::Windows.UI.Popups.IUICommand), _inner);
    }
}
