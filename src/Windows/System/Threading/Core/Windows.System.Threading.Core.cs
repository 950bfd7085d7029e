/*
 * Wraps native preallocated work items and signal notifiers. PreallocatedWorkItem can be created
 * from managed code: each constructor asks the factory instance for a new native work item, turns
 * the returned pointer into an object reference, releases the raw pointer and then registers the
 * new wrapper against its native pointer. SignalNotifier offers only the conversion and identity
 * members. Both classes follow the same pattern as the other wrappers: ThisPtr feeds equality and
 * hashing, and GetInterface decides which interface requests the native object answers.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.System.Threading.Core
{
    /// <summary>Contains a handle to a work item that is used in Task based asynchronous patterns.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PreallocatedWorkItem : global::WinRT.IWinRTObject, ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The constructor bodies read this pointer to register the wrapper, so it depends on
        /// _inner or NativeObject being in place once the chained constructor has returned.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Threading.Core.IPreallocatedWorkItem> _defaultLazy;
        private global::Windows.System.Threading.Core.IPreallocatedWorkItem _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal PreallocatedWorkItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Threading.Core.IPreallocatedWorkItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Threading.Core.IPreallocatedWorkItem>(CreateDefaultInterface);
        }

        public static bool operator !=(PreallocatedWorkItem x, PreallocatedWorkItem y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Initializes a new instance of the Windows.System.Threading.Core.PreallocatedWorkItem class by passing in a work item delegate.</summary>
        /// <param name="handler">The delegate that contains the code that the preallocated work item runs.</param>
        public PreallocatedWorkItem(global::Windows.System.Threading.WorkItemHandler handler) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => {
            // A constructor initializer can only take an expression, so the factory call and its
            // try/finally sit in a lambda that is cast to Func and invoked at once. Its object
            // reference goes to the chained constructor, and the body afterwards registers this
            // wrapper under ThisPtr and calls ComWrappersHelper.Init on _inner.
            IntPtr _retval = global::Windows.System.Threading.Core.PreallocatedWorkItem._IPreallocatedWorkItemFactory.Instance.CreateWorkItem(handler);
            try
            {
                // Converts the raw pointer into an object reference, and the finally block runs
                // even if this throws.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
            }
            finally
            {
                // Releases the pointer the factory returned on both success and failure, so
                // _retval is never used after this point.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
        }))()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>Initializes a new instance of the Windows.System.Threading.Core.PreallocatedWorkItem class by passing in a work item delegate along with the priority for processing the work item.</summary>
        /// <param name="handler">The delegate that contains the code that the preallocated work item runs.</param>
        /// <param name="priority">The priority level at which the preallocated work item runs. This value must be one of the enumeration values.</param>
        public PreallocatedWorkItem(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => {
            // Same sequence as the handler-only constructor, with the priority also passed to the
            // factory.
            IntPtr _retval = global::Windows.System.Threading.Core.PreallocatedWorkItem._IPreallocatedWorkItemFactory.Instance.CreateWorkItemWithPriority(handler, priority);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
            }
            finally
            {
                // Releases the factory's raw pointer whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
        }))()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>Initializes a new instance of the Windows.System.Threading.Core.PreallocatedWorkItem class by passing in a work item delegate, the priority for processing the work item, and other options to affect where the code is run.</summary>
        /// <param name="handler">The delegate that contains the code that the preallocated work item runs.</param>
        /// <param name="priority">The priority level at which the preallocated work item runs. This value must be one of the enumeration values.</param>
        /// <param name="options">The options that affect where the code in the preallocated work item is run.</param>
        public PreallocatedWorkItem(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority, global::Windows.System.Threading.WorkItemOptions options) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => {
            // Same sequence again, passing both priority and options to the factory; the three
            // constructors differ only in which factory method they call.
            IntPtr _retval = global::Windows.System.Threading.Core.PreallocatedWorkItem._IPreallocatedWorkItemFactory.Instance.CreateWorkItemWithPriorityAndOptions(handler, priority, options);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
            }
            finally
            {
                // Releases the factory's raw pointer on every path, as in the other constructors.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
        }))()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        /// <summary>Gets the object representing the given ABI pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.System.Threading.Core.PreallocatedWorkItem FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null; otherwise the marshaler resolves a PreallocatedWorkItem
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.System.Threading.Core.PreallocatedWorkItem)global::WinRT.MarshalInspectable<global::Windows.System.Threading.Core.PreallocatedWorkItem>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Identity by native pointer, so a work item created here and one later obtained through
        /// FromAbi for the same native object compare equal.
        /// </summary>
        public static bool operator ==(PreallocatedWorkItem x, PreallocatedWorkItem y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PreallocatedWorkItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Runtime-handled interfaces and IInspectable are declined before the native object is
            // queried.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the work item supports iid, and the returned
            // reference goes out in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.Threading.Core.IPreallocatedWorkItem CreateDefaultInterface()
        {
            // Default-interface wrapper over _inner, typed as IPreallocatedWorkItem.
            return (global::Windows.System.Threading.Core.IPreallocatedWorkItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Threading.Core.IPreallocatedWorkItem), _inner);
        }

        /// <summary>IPreallocatedWorkItemFactory: CreateWorkItem is slot 6, CreateWorkItemWithPriority slot 7, CreateWorkItemWithPriorityAndOptions slot 8.</summary>
        internal sealed class _IPreallocatedWorkItemFactory
        {
            private static _IPreallocatedWorkItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPreallocatedWorkItemFactory Instance => _instance ??= new _IPreallocatedWorkItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PreallocatedWorkItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPreallocatedWorkItemFactory)));

            public unsafe global::System.IntPtr CreateWorkItem(global::Windows.System.Threading.WorkItemHandler handler)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __handler = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __handler = global::WinRT.MarshalInterface<global::Windows.System.Threading.WorkItemHandler>.FromManaged(handler);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __handler, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__handler);
                }
            }

            public unsafe global::System.IntPtr CreateWorkItemWithPriority(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __handler = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __handler = global::WinRT.MarshalInterface<global::Windows.System.Threading.WorkItemHandler>.FromManaged(handler);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.System.Threading.WorkItemPriority, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __handler, priority, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__handler);
                }
            }

            public unsafe global::System.IntPtr CreateWorkItemWithPriorityAndOptions(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority, global::Windows.System.Threading.WorkItemOptions options)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __handler = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __handler = global::WinRT.MarshalInterface<global::Windows.System.Threading.WorkItemHandler>.FromManaged(handler);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.System.Threading.WorkItemPriority, global::Windows.System.Threading.WorkItemOptions, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __handler, priority, options, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__handler);
                }
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SignalNotifier : global::WinRT.IWinRTObject, ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner when set, else NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Threading.Core.ISignalNotifier> _defaultLazy;
        private global::Windows.System.Threading.Core.ISignalNotifier _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SignalNotifier(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Threading.Core.ISignalNotifier))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Threading.Core.ISignalNotifier>(CreateDefaultInterface);
        }

        public static bool operator !=(SignalNotifier x, SignalNotifier y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Gets the object representing the given ABI pointer.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.System.Threading.Core.SignalNotifier FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null, and any other pointer is marshaled to a SignalNotifier
            // wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.System.Threading.Core.SignalNotifier)global::WinRT.MarshalInspectable<global::Windows.System.Threading.Core.SignalNotifier>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, as for the work item above.
        /// </summary>
        public static bool operator ==(SignalNotifier x, SignalNotifier y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SignalNotifier that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default lookup.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are tried on the native notifier, and a non-negative HRESULT hands
            // its reference back in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.Threading.Core.ISignalNotifier CreateDefaultInterface()
        {
            // Default-interface wrapper over _inner, typed as ISignalNotifier.
            return (global::Windows.System.Threading.Core.ISignalNotifier)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Threading.Core.ISignalNotifier), _inner);
        }
    }
}
