/*
 * Wraps a native download operation so .NET code can read its request details, results and errors,
 * change its cost policy, priority, URI and headers, and watch for newly downloaded ranges. Each
 * member forwards through AsInternal to one of six interfaces on the same native object; the tag
 * type selects a cached Lazy view, and the wrapper stores no values. Members marked with a later
 * SupportedOSPlatform version than the class are ones the platform analyzer expects callers to
 * guard with an OS version check. Identity, hashing and the custom QueryInterface hook follow the
 * native pointer, as in the uploader wrapper.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DownloadOperation : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal DownloadOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>(MakeBackgroundTransferOperation) },
                { typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority>(MakeBackgroundTransferOperationPriority) },
                { typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation2), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IDownloadOperation2>(MakeDownloadOperation2) },
                { typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation3), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>(MakeDownloadOperation3) },
                { typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation4), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IDownloadOperation4>(MakeDownloadOperation4) },
                { typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation5), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IDownloadOperation5>(MakeDownloadOperation5) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same rule as the uploader: the pointer comes from _inner when it is set and otherwise
        /// from the IWinRTObject native object, and equality and hashing read it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Gets an <see cref="global::Windows.Networking.BackgroundTransfer.DownloadOperation"/> instance for a COM pointer representing
        /// a <see cref="global::Windows.Networking.BackgroundTransfer.DownloadOperation"/>.
        /// </summary>
        /// <param name="thisPtr">The COM pointer to a <see cref="global::Windows.Networking.BackgroundTransfer.DownloadOperation"/>.</param>
        /// <returns>
        /// The 
        /// <see cref="global::Windows.Networking.BackgroundTransfer.DownloadOperation"/> instance for a COM pointer representing a
        /// <see cref="global::Windows.Networking.BackgroundTransfer.DownloadOperation"/>.
        /// </returns>
        public static global::Windows.Networking.BackgroundTransfer.DownloadOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.DownloadOperation>.FromAbi(thisPtr);
        /// <summary>
        /// Compares equality of the underlying COM pointers.
        /// </summary>
        /// <param name="x">Left hand side of the comparison.</param>
        /// <param name="y">Right hand side of the comparison.</param>
        /// <returns>True if the underlying COM pointers are the same, false otherwise.</returns>
        public static bool operator ==(DownloadOperation x, DownloadOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// With == above, two wrappers are equal exactly when their native pointers match, and null
        /// counts as IntPtr.Zero. For example, comparing a null with a live operation gives 0
        /// against its pointer, so != is true unless that pointer is also zero.
        /// </summary>
        public static bool operator !=(DownloadOperation x, DownloadOperation y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified DownloadOperation value.
        /// </summary>
        /// <param name="obj">A DownloadOperation value to compare to this instance.</param>
        /// <returns>true if obj has the same value as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is DownloadOperation that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A hash code for the current DownloadOperation.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();



        /// <summary>
        /// The tag value is ignored and only its type picks this overload; the stored entry must be
        /// a Lazy of this exact interface, or the cast throws.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation)]).Value;
        /// <summary>
        /// The ulong position goes to the native interface unchanged; no range check is made here.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetResultStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>()).GetResultStreamAt(position);
        /// <summary>
        /// Each call reaches the native object again, and this wrapper caches no result.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.ResponseInformation GetResponseInformation() => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>()).GetResponseInformation();

        /// <summary>
        /// Lookup used only by Priority.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority)]).Value;

        /// <summary>
        /// Lookup used only by TransferGroup.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IDownloadOperation2 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation2> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IDownloadOperation2>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation2)]).Value;
        /// <summary>
        /// Backs every member marked with the 16299 minimum, including the RequestedUri setter but
        /// not its getter.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IDownloadOperation3 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Storage.Streams.IRandomAccessStreamReference GetResultRandomAccessStreamReference() => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>()).GetResultRandomAccessStreamReference();
        /// <summary>
        /// The list comes straight from the native interface; this wrapper neither copies nor
        /// filters it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> GetDownloadedRanges() => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>()).GetDownloadedRanges();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> RangesDownloaded
        {
            // Each subscription is forwarded to the interface's own event; no handler list is kept
            // in this wrapper.
            add => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>()).RangesDownloaded += value;
            // Removal is forwarded to the interface's remove, so pass the same delegate that was
            // added.
            remove => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>()).RangesDownloaded -= value;
        }

        /// <summary>
        /// Lookup used only by MakeCurrentInTransferGroup, which needs the 17134 minimum.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IDownloadOperation4 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation4> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IDownloadOperation4>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void MakeCurrentInTransferGroup() => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation4>()).MakeCurrentInTransferGroup();

        /// <summary>
        /// Lookup behind the two header methods, which need the newest minimum version in this
        /// class.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IDownloadOperation5 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation5> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IDownloadOperation5>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation5)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetRequestHeader(string headerName, string headerValue) => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation5>()).SetRequestHeader(headerName, headerValue);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void RemoveRequestHeader(string headerName) => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation5>()).RemoveRequestHeader(headerName);
        /// <summary>
        /// Gets an object indicating whether the transfer operation should be allowed or restricted based on the transfer cost.
        /// </summary>
        /// <remarks>
        /// Cost is determined by whether or not the user is being charged for the data usage. Mobile network connections where the user is paying for the data would be examples of  connections that may have costs associated. This property can be used to prevent downloads from happening on these connections.  
        /// </remarks>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            // Uses IBackgroundTransferOperation, the interface that Group, Guid, Method and the
            // RequestedUri getter also use.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>()).CostPolicy;
            // Writes straight through to the native operation with no local copy.
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>()).CostPolicy = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::Windows.Web.WebErrorStatus> CurrentWebErrorStatus => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>()).CurrentWebErrorStatus;
        /// <summary>
        /// Gets the group for this download operation.
        /// </summary>
        /// <remarks>
        /// The value of this property is a string that identifies a group of related downloads. You can choose what this value represents, such as a particular account, user, and/or container. For example, "Recipes", "Videos", and "NewReleases" could all be groups of related downloads. You can specify this value when you call methods that start downloads.
        /// </remarks>
        public string Group => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>()).Group;
        /// <summary>
        /// Gets the globally unique identifier for this download operation.
        /// </summary>
        public global::System.Guid Guid => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>()).Guid;
        /// <summary>
        /// Gets or sets a flag that indicates whether future transfers download the required ranges of the file in random order, instead of downloading the file sequentially from start to end.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsRandomAccessRequired
        {
            // Read and written through IDownloadOperation3, so both accessors need the 16299
            // minimum.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>()).IsRandomAccessRequired;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>()).IsRandomAccessRequired = value;
        }
        /// <summary>
        /// Gets the HTTP method that is specified in the download request.
        /// </summary>
        public string Method => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>()).Method;
        /// <summary>
        /// Gets or sets the download operation's priority relative to others.
        /// </summary>
        /// <remarks>
        /// If multiple download operations in the same group are running at the same time, you can specify which are more important by setting this property.
        /// </remarks>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority Priority
        {
            // The only member that goes through IBackgroundTransferOperationPriority.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority>()).Priority;
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority>()).Priority = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Web.WebErrorStatus> RecoverableWebErrorStatuses => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>()).RecoverableWebErrorStatuses;
        /// <summary>
        /// Gets the URI from which the download operation is being downloaded.
        /// </summary>
        /// <remarks>
        /// A URI can have values such as HTTP or HTTPS.
        /// </remarks>
        public global::System.Uri RequestedUri
        {
            // Reading goes through the base operation interface, so it carries no platform
            // attribute beyond the class's own.
            get => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>()).RequestedUri;
            // Only the setter carries the later platform attribute, because writing goes through
            // IDownloadOperation3 while reading does not.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
            set => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation3>()).RequestedUri = value;
        }
        /// <summary>
        /// Read-only here and taken from IDownloadOperation2, which carries no platform attribute
        /// beyond the class's own.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup => AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IDownloadOperation2>()).TransferGroup;

        /// <summary>
        /// Lets the runtime ask this wrapper for an interface first; only interfaces the native
        /// object itself supplies are answered.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so every NotHandled return leaves the out pointer zero.
            ppv = default;
            // If "this" is overridable, we can pass it directly and don't need to check for QI override here,
            // as the native object will already include the override. Let the default query interface handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // An HRESULT of zero or more from TryAs means the native object supplied the
            // interface.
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
                // NotHandled with a zero ppv lets the runtime fall back to its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.Networking.BackgroundTransfer.IDownloadOperation MakeDefault()
        {
            // Builds the default IDownloadOperation view directly over _inner.
            return (global::Windows.Networking.BackgroundTransfer.IDownloadOperation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation), _inner);
        }
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation MakeBackgroundTransferOperation()
        {
            // This and the following builders fall back to the IWinRTObject native object when
            // _inner is null, so each produces a view whichever one the wrapper holds.
            return (global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority MakeBackgroundTransferOperationPriority()
        {
            return (global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Networking.BackgroundTransfer.IDownloadOperation2 MakeDownloadOperation2()
        {
            return (global::Windows.Networking.BackgroundTransfer.IDownloadOperation2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Networking.BackgroundTransfer.IDownloadOperation3 MakeDownloadOperation3()
        {
            return (global::Windows.Networking.BackgroundTransfer.IDownloadOperation3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Networking.BackgroundTransfer.IDownloadOperation4 MakeDownloadOperation4()
        {
            return (global::Windows.Networking.BackgroundTransfer.IDownloadOperation4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.Networking.BackgroundTransfer.IDownloadOperation5 MakeDownloadOperation5()
        {
            return (global::Windows.Networking.BackgroundTransfer.IDownloadOperation5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
