/*
 * Wraps a native activity channel and exposes two history queries. Both queries go through the
 * IUserActivityChannel2 view, taken lazily from _lazyInterfaces, and return asynchronous
 * operations that yield lists of session history items. Identity, hashing and interface queries
 * rely on the native pointer, chosen as in ThisPtr.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class UserActivityChannel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.UserActivities.IUserActivityChannel _default => CreateDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal UserActivityChannel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2), new global::System.Lazy<global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2>(CreateChannel2Interface) },
            };
        }

        public static bool operator !=(UserActivityChannel x, UserActivityChannel y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner is preferred; NativeObject supplies the pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Separate wrappers around one native channel compare equal; comparing with null is true
        /// only when both sides are null.
        /// </summary>
        public static bool operator ==(UserActivityChannel x, UserActivityChannel y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UserActivityChannel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The Lazy under the IUserActivityChannel2 key creates the view on first use; later
        /// queries reuse it.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> GetRecentUserActivitiesAsync(int maxUniqueActivities)
        {
            // maxUniqueActivities is passed through unchecked, so zero or negative counts reach
            // the native call unchanged; results and failures arrive through the returned
            // operation.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2>)).GetRecentUserActivitiesAsync(maxUniqueActivities);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem>> GetSessionHistoryItemsForUserActivityAsync(string activityId, global::System.DateTimeOffset startTime)
        {
            // activityId and startTime go to the native call as given; a null activityId is not
            // rejected here.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2>)).GetSessionHistoryItemsForUserActivityAsync(activityId, startTime);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable and overridable interfaces lets the runtime
            // answer those itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef adds the reference handed out through ppv; the using then releases only
                // objRef's own reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default view wraps _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityChannel CreateDefaultInterface() => (global::Windows.ApplicationModel.UserActivities.IUserActivityChannel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel), _inner);
        /// <summary>
        /// The channel view falls back to NativeObject when _inner is null, so the history queries
        /// still have an object to call.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2 CreateChannel2Interface() => (global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
