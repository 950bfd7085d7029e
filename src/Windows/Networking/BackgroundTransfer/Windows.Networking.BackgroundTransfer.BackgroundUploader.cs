/*
 * Wraps a native background uploader so .NET code can create one, either plainly or bound to a
 * completion group, and then read and write its transfer settings. Every public member forwards to
 * one of three WinRT interfaces on the same native object. AsInternal picks the interface from the
 * tag type it is handed and returns the cached Lazy view for it, so the wrapper keeps no copy of
 * any setting. Identity comes from the native pointer that ThisPtr reads, and ==, Equals and
 * GetHashCode all use it. Requests for other interfaces go to the custom QueryInterface hook,
 * which asks the native object directly.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundUploader : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal BackgroundUploader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(MakeBackgroundTransferBase) },
                { typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>(MakeBackgroundUploader2) },
                { typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3>(MakeBackgroundUploader3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IBackgroundUploaderFactory: CreateWithCompletionGroup is slot 6.</summary>
        internal sealed class _IBackgroundUploaderFactory
        {
            private static _IBackgroundUploaderFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBackgroundUploaderFactory Instance => _instance ??= new _IBackgroundUploaderFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBackgroundUploaderFactory)));

            public unsafe nint CreateWithCompletionGroup(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup)
            {
                var thisPtr = _obj.ThisPtr;
                nint __completionGroup = default;
                nint __retval = default;
                try
                {
                    __completionGroup = global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.FromManaged(completionGroup);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __completionGroup, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__completionGroup);
                }
            }
        }

        /// <summary>
        /// Reads the pointer from _inner when it is set and otherwise from the IWinRTObject native
        /// object, so the same member works whichever of the two the wrapper holds; both
        /// constructors, the equality operators and GetHashCode depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref="BackgroundUploader"/>.
        /// </summary>
        public BackgroundUploader() : this (global::WinRT.ActivationFactory<BackgroundUploader>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This body runs only after the chained constructor has finished, so ThisPtr already
            // resolves to the newly activated object when it is passed with this wrapper to
            // RegisterObjectForInterface.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init comes after registration and receives _inner with false; the completion-group
            // constructor repeats these two steps in the same order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref="BackgroundUploader"/> with the specified <see cref="BackgroundTransferCompletionGroup"/>.
        /// </summary>
        /// <param name="completionGroup">The <see cref="BackgroundTransferCompletionGroup"/> that contains this background task.</param>
        public BackgroundUploader(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // A constructor initializer can only be an expression, so the create, wrap and
            // clean-up steps sit in a lambda that is built and invoked at once; the completion
            // group is passed to the factory as given, with no null check here.
            var __retval = global::Windows.Networking.BackgroundTransfer.BackgroundUploader._IBackgroundUploaderFactory.Instance.CreateWithCompletionGroup(completionGroup);
            // The try makes sure the raw value returned by the factory goes through DisposeAbi
            // whether wrapping it succeeds or throws.
            try
            {
                // The object reference built here is what the lambda hands to the chained
                // constructor.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs on both the success and the exception path; if CreateWithCompletionGroup
                // itself throws, the try is never entered and nothing is disposed here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            // Same registration as the parameterless constructor, again after the chained
            // constructor has produced the object reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets an <see cref="global::Windows.Networking.BackgroundTransfer.BackgroundUploader"/> instance for a COM pointer representing
        /// a <see cref="global::Windows.Networking.BackgroundTransfer.BackgroundUploader"/>.
        /// </summary>
        /// <param name="thisPtr">The COM pointer to a <see cref="global::Windows.Networking.BackgroundTransfer.BackgroundUploader"/>.</param>
        /// <returns>
        /// The 
        /// <see cref="global::Windows.Networking.BackgroundTransfer.BackgroundUploader"/> instance for a COM pointer representing a
        /// <see cref="global::Windows.Networking.BackgroundTransfer.BackgroundUploader"/>.
        /// </returns>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundUploader FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.FromAbi(thisPtr);
        /// <summary>
        /// Compares equality of the underlying COM pointers.
        /// </summary>
        /// <param name="x">Left hand side of the comparison.</param>
        /// <param name="y">Right hand side of the comparison.</param>
        /// <returns>True if the underlying COM pointers are the same, false otherwise.</returns>
        public static bool operator ==(BackgroundUploader x, BackgroundUploader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Together with == above, identity is the native pointer rather than the wrapper: two
        /// separate wrappers over the same pointer compare equal, and a null side counts as
        /// IntPtr.Zero. For example, x null and y null give 0 == 0, so == is true and != is false.
        /// Equals and GetHashCode below read the same pointer, so wrappers that compare equal
        /// always hash alike.
        /// </summary>
        public static bool operator !=(BackgroundUploader x, BackgroundUploader y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified BackgroundUploader value.
        /// </summary>
        /// <param name="obj">A BackgroundUploader value to compare to this instance.</param>
        /// <returns>true if obj has the same value as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is BackgroundUploader that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current BackgroundUploader.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();



        /// <summary>
        /// The tag argument is never read; its type only selects which overload runs. The entry
        /// stored under the interface type is cast to Lazy of that interface, so a mismatched entry
        /// type makes the cast throw. Value creates the view on first access and returns that same
        /// view afterwards.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase)]).Value;
        /// <summary>
        /// Passes the name and value unchanged to the native base interface; this wrapper makes no
        /// checks of its own.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue) => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).SetRequestHeader(headerName, headerValue);

        /// <summary>
        /// Same lookup as the overload above, keyed by IBackgroundUploader2; the four notification
        /// properties and TransferGroup go through it.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2)]).Value;
        /// <summary>
        /// Same lookup keyed by IBackgroundUploader3, used only by CompletionGroup.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3)]).Value;
        /// <summary>
        /// Gets the <see cref="global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup"/> that contains this background task.
        /// </summary>
        /// <remarks>
        /// > [!WARNING]
        /// > If this background task was not registered with a BackgroundTransferCompletionGroup, this property indirectly causes the app to be registered with the default BackgroundTransferCompletionGroup, which can degrade network performance. See the <see cref="BackgroundUploader(BackgroundTransferCompletionGroup)"/> constructor for more information.  
        /// </remarks>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup CompletionGroup => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3>()).CompletionGroup;
        /// <summary>
        /// Gets or sets a flag that restricts background transfers to when the user is not being charged for the data, such as on WiFi networks that are not billed on a per MB basis or on a voice + data plan for Internet access from a mobile telephone service provider.
        /// </summary>
        /// <remarks>
        /// > [!WARNING]
        /// > Setting this property to [BackgroundTransferCostPolicy.UnrestrictedOnly](Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy.unrestrictedOnly.md) indirectly causes the app to be registered with the default [BackgroundTransferCompletionGroup](Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup.md), which can degrade network performance.   
        /// </remarks>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            // Each read goes to the native object through the base interface. The wrapper stores
            // nothing, so the value always comes from native state.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).CostPolicy;
            // Writes straight through with no local copy, so setting the same value twice makes
            // two native calls.
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).CostPolicy = value;
        }
        /// <summary>
        /// Gets or sets the tile notification to display when a background transfer operation fails.
        /// </summary>
        public global::Windows.UI.Notifications.TileNotification FailureTileNotification
        {
            // Read from IBackgroundUploader2, not the base interface that CostPolicy, Group and
            // the credentials use.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>()).FailureTileNotification;
            // Hands the notification object to the native side; no field of this wrapper keeps it.
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>()).FailureTileNotification = value;
        }
        /// <summary>
        /// Gets or sets the toast notification to display when a background transfer operation fails.
        /// </summary>
        public global::Windows.UI.Notifications.ToastNotification FailureToastNotification
        {
            // Same IBackgroundUploader2 route as the tile notifications; only the notification
            // type differs.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>()).FailureToastNotification;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>()).FailureToastNotification = value;
        }
        /// <summary>
        /// Gets or sets the group for the transferred file.
        /// </summary>
        /// <remarks>
        /// Use this string to group similar background transfer operations together.
        /// </remarks>
        public string Group
        {
            // Group is a plain string held by the native object; both the read and the write use
            // the base interface.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Group;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Group = value;
        }
        /// <summary>
        /// Gets or sets the HTTP method to use in the request.
        /// </summary>
        public string Method
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Method;
            // No validation of the method string happens here; whatever is set is passed on as
            // given.
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Method = value;
        }
        /// <summary>
        /// Gets or sets the authentication credentials for the application user to log in to a proxy server.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ProxyCredential;
            // Credentials pass through as PasswordCredential objects on the base interface;
            // nothing here reads or stores their contents.
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ProxyCredential = value;
        }
        /// <summary>
        /// Gets or sets the authentication credentials for the application user to log in to a server.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ServerCredential;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ServerCredential = value;
        }
        /// <summary>
        /// Gets or sets the tile notification to display when a background transfer operation completes successfully.
        /// </summary>
        public global::Windows.UI.Notifications.TileNotification SuccessTileNotification
        {
            // Success notifications mirror the failure ones above and share the
            // IBackgroundUploader2 lookup.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>()).SuccessTileNotification;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>()).SuccessTileNotification = value;
        }
        /// <summary>
        /// Gets or sets the toast notification to display when a background transfer operation completes successfully.
        /// </summary>
        public global::Windows.UI.Notifications.ToastNotification SuccessToastNotification
        {
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>()).SuccessToastNotification;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>()).SuccessToastNotification = value;
        }
        /// <summary>
        /// Gets or sets the group of related background transfer operations that share common throttling, status, and cost policy settings.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            // TransferGroup is an object from IBackgroundUploader2, separate from the string Group
            // property, which uses the base interface.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>()).TransferGroup;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2>()).TransferGroup = value;
        }

        /// <summary>
        /// Lets the runtime ask this wrapper for an interface before it falls back to its default
        /// lookup; only interfaces the native object itself supplies are answered here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that every NotHandled return leaves the out pointer zero.
            ppv = default;
            // If "this" is overridable, we can pass it directly and don't need to check for QI override here,
            // as the native object will already include the override. Let the default query interface handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, where zero or more means success; only then is there a
            // reference to hand out.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken inside the using block, before objRef is disposed on
                    // exit.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object lacks the interface, so NotHandled with a zero ppv lets the
                // runtime try its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds the default IBackgroundUploader view directly over _inner.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundUploader MakeDefault()
        {
            return (global::Windows.Networking.BackgroundTransfer.IBackgroundUploader)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader), _inner);
        }
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase MakeBackgroundTransferBase()
        {
            // This builder and the two after it fall back to the IWinRTObject native object when
            // _inner is null, so each produces a view whichever one the wrapper holds.
            return (global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2 MakeBackgroundUploader2()
        {
            return (global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3 MakeBackgroundUploader3()
        {
            return (global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
