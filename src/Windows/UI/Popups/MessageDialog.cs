/*
 * Wraps a native message dialog, creating it from content text alone or from content and a title
 * through the dialog's activation factory. Each constructor gets a raw pointer from the factory,
 * turns it into an object reference, releases the raw pointer, then registers the new wrapper
 * against that native pointer. After construction the wrapper behaves like the others here:
 * identity is the native pointer, and interface queries go to the native object.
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
    public sealed partial class MessageDialog : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMessageDialogFactory: Create slot 6, CreateWithTitle slot 7.</summary>
        internal sealed class _IMessageDialogFactory
        {
            private static _IMessageDialogFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMessageDialogFactory Instance => _instance ??= new _IMessageDialogFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MessageDialog>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMessageDialogFactory)));

            public unsafe global::System.IntPtr Create(string content)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __content = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __content = global::WinRT.MarshalString.FromManaged(content);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __content, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__content);
                }
            }

            public unsafe global::System.IntPtr CreateWithTitle(string content, string title)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __content = default;
                global::System.IntPtr __title = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __content = global::WinRT.MarshalString.FromManaged(content);
                    __title = global::WinRT.MarshalString.FromManaged(title);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __content, __title, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__content);
                    global::WinRT.MarshalString.DisposeAbi(__title);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Popups.IMessageDialog> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Popups.IMessageDialog _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native MessageDialog, and the interface views are built on first use.</summary>
        internal MessageDialog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Popups.IMessageDialog))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Popups.IMessageDialog>(AsIMessageDialog);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and otherwise reads the native object, so registration, equality and
        /// hashing all use one pointer.
        /// </summary>
        IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The lambda is invoked immediately because a constructor initializer accepts only an
        /// expression, and the factory call needs several statements.
        /// </summary>
        public MessageDialog(string content) :
            this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
                // Create returns a raw ABI pointer, which is only borrowed until the finally block
                // runs.
                var _result = MessageDialog._IMessageDialogFactory.Instance.Create(content);
                try
                {
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_result);
                }
                finally
                {
                    // The finally block releases the factory's raw pointer even when wrapping it
                    // throws, so the native dialog is held only through the returned reference.
                    WinRT.MarshalInspectable<object>.DisposeAbi(_result);
                }
            }))())
        {
            // Registration runs in the body, after the chained constructor, because ThisPtr must
            // already resolve to the new native object.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same create, wrap and release steps as the single-argument constructor,
        /// passing the title to CreateWithTitle.
        /// </summary>
        public MessageDialog(string content, string title) :
            this(((global::System.Func<WinRT.IObjectReference>)(() =>
            {
                var _result = MessageDialog._IMessageDialogFactory.Instance.CreateWithTitle(content, title);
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
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static MessageDialog FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<MessageDialog>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with nulls treated as IntPtr.Zero, so two wrappers around one
        /// native dialog are equal.
        /// </summary>
        public static bool operator ==(MessageDialog x, MessageDialog y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MessageDialog x, MessageDialog y) => !(x == y);
        public override bool Equals(object obj) => (obj is MessageDialog other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs; otherwise ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var _objRef_iid) >= 0)
            {
                using (_objRef_iid)
                {
                    ppv = _objRef_iid.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// A new single-interface view is created on every call.
        /// </summary>
        private global::Windows.UI.Popups.IMessageDialog AsIMessageDialog() => (global::Windows.UI.Popups.IMessageDialog)(object)new WinRT.SingleInterfaceOptimizedObject( typeof (global::Windows.UI.Popups.IMessageDialog), _inner);
    }
}
