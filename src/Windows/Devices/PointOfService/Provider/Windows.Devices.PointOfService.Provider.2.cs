/*
 * Wraps native Windows Runtime objects for a barcode scanner provider as sealed .NET classes: the
 * provider connection, its trigger details, and the set-active-symbologies,
 * set-symbology-attributes and start-software-trigger requests with their event arguments. Each
 * wrapper reaches its native object through _inner or through IWinRTObject.NativeObject, and bases
 * identity, equality and hashing on the native pointer that reference exposes. Members from a
 * second interface (frame readers, failure reports, disposal) go through AsInternal, which takes a
 * lazily built interface wrapper out of _lazyInterfaces by interface type and forwards the call to
 * it. Each class also answers COM QueryInterface requests through ICustomQueryInterface by asking
 * its native object for the requested interface.
 */
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerProviderConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerProviderConnection, and the interface views are built on first use.</summary>
        internal BarcodeScannerProviderConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2), new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2>(GetConnection2Interface) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(GetDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer that the connection's identity rests on: the pointer held by _inner when
        /// that field is set, otherwise the one behind IWinRTObject.NativeObject. Equality and
        /// hashing therefore work whichever of the two references the wrapper holds.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return ((global::WinRT.IObjectReference)_inner).ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Two wrappers are equal when they expose the same native pointer, even if they are
        /// distinct .NET objects. A null operand is treated as a zero pointer, so null == null is
        /// true, and a live wrapper compared with null is equal only if its pointer is zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerProviderConnection x, BarcodeScannerProviderConnection y)
        {
            return (x is not null ? x.ThisPtr : (global::System.IntPtr)default) == (y is not null ? y.ThisPtr : (global::System.IntPtr)default);
        }

        public static bool operator !=(BarcodeScannerProviderConnection x, BarcodeScannerProviderConnection y)
        {
            // Defined as the negation of ==, so the two operators agree in every case, null
            // operands included.
            return !(x == y);
        }

        /// <summary>
        /// The type pattern rejects null and every object that is not a
        /// BarcodeScannerProviderConnection, so those return false before any pointer is read. A
        /// wrapper of another class fails here even if it wraps the same native pointer.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is BarcodeScannerProviderConnection that && this == that;
        }

        /// <summary>
        /// Hashes the same ThisPtr that == compares, so wrappers that compare equal always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The InterfaceTag parameter carries no data. Its type argument only picks this overload
        /// over the IDisposable one, because callers of both pass a default tag. The lookup indexes
        /// _lazyInterfaces by the interface Type and casts the entry to Lazy&lt;T&gt;. Value builds
        /// the wrapper on the first call and returns the same instance afterwards, so all three
        /// CreateFrameReaderAsync overloads share one IBarcodeScannerProviderConnection2 wrapper.
        /// </summary>
        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2 AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2> _)
        {
            return ((global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2)]).Value;
        }

        /// <summary>
        /// This SupportedOSPlatform version is newer than the class's own, so callers that meet
        /// only the class's requirement still need an OS version check first, and the platform
        /// analyzer flags calls without one. The method returns an asynchronous operation and does
        /// not wait for the frame reader.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> CreateFrameReaderAsync()
        {
            // The call is forwarded through the second connection interface; this overload passes
            // neither a pixel format nor a size.
            return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2>)).CreateFrameReaderAsync();
        }

        /// <summary>
        /// The preferred BitmapPixelFormat is passed through unchanged; nothing here checks its
        /// value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> CreateFrameReaderAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat preferredFormat)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2>)).CreateFrameReaderAsync(preferredFormat);
        }

        /// <summary>
        /// Both the preferred pixel format and the BitmapSize go straight through. None of the
        /// three overloads inspects its arguments or the operation it returns.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.Provider.BarcodeScannerFrameReader> CreateFrameReaderAsync(global::Windows.Graphics.Imaging.BitmapPixelFormat preferredFormat, global::Windows.Graphics.Imaging.BitmapSize preferredSize)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2>)).CreateFrameReaderAsync(preferredFormat, preferredSize);
        }

        /// <summary>
        /// The second AsInternal overload, picked by an InterfaceTag&lt;IDisposable&gt; argument.
        /// Dispose uses it to reach the lazily created wrapper stored in _lazyInterfaces under
        /// typeof(IDisposable).
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }

        /// <summary>
        /// Disposal is forwarded to the IDisposable wrapper over the native object rather than done
        /// here. Because that wrapper comes from the same lazy lookup, the first Dispose call also
        /// creates it. Of the wrappers here, only the connection implements IDisposable.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }

        /// <summary>
        /// Custom QueryInterface hook: the runtime calls it when native code asks this managed
        /// object for an interface by IID. Returning NotHandled makes the runtime fall back to its
        /// normal lookup; returning Handled means ppv holds a pointer the caller now owns.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first, so every NotHandled exit leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are never delegated to the native object;
            // their answers come from the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The lookup always asks NativeObject, even when _inner is set and ThisPtr reads
            // _inner. TryAs returns an HRESULT: zero or above counts as success, while a negative
            // code falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference from TryAs once ppv is set.
                // GetRef gives out its own added reference, so the pointer stays valid for the
                // caller after objRef is disposed.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone in a SingleInterfaceOptimizedObject and casts the result to the
        /// default interface. Unlike the two getters below, it has no NativeObject fallback when
        /// _inner is null.
        /// </summary>
        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection GetDefaultInterface()
        {
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection), _inner);
        }

        /// <summary>
        /// Builds an IBarcodeScannerProviderConnection2 view over _inner, or over NativeObject when
        /// _inner is null. SingleInterfaceOptimizedObject is built for that one interface type,
        /// which is why the cast succeeds.
        /// </summary>
        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2 GetConnection2Interface()
        {
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection2), (global::WinRT.IObjectReference)_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Same construction for IDisposable, over the same native reference and with the same
        /// fallback when _inner is null.
        /// </summary>
        private global::System.IDisposable GetDisposableInterface()
        {
            return (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), (global::WinRT.IObjectReference)_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerProviderTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerProviderTriggerDetails, and the interface views are built on first use.</summary>
        internal BarcodeScannerProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails>(GetDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the trigger details, chosen the same way as for the connection:
        /// _inner first, then NativeObject. Apart from identity, COM interface lookup and its
        /// default-interface getter, this class has no members of its own.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return ((global::WinRT.IObjectReference)_inner).ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Compares native pointers, so two wrappers around the same native trigger details are
        /// equal even when they are separate .NET objects. A null operand counts as a zero pointer.
        /// </summary>
        public static bool operator ==(BarcodeScannerProviderTriggerDetails x, BarcodeScannerProviderTriggerDetails y)
        {
            return (x is not null ? x.ThisPtr : (global::System.IntPtr)default) == (y is not null ? y.ThisPtr : (global::System.IntPtr)default);
        }

        public static bool operator !=(BarcodeScannerProviderTriggerDetails x, BarcodeScannerProviderTriggerDetails y)
        {
            // Negation of ==, so the two operators never disagree.
            return !(x == y);
        }

        public override bool Equals(object obj)
        {
            // Only another BarcodeScannerProviderTriggerDetails can match the pattern. Null and
            // objects of other wrapper classes return false even if they share this object's
            // native pointer.
            return obj is BarcodeScannerProviderTriggerDetails that && this == that;
        }

        public override int GetHashCode()
        {
            // Consistent with ==, because equal wrappers share ThisPtr and therefore share a hash
            // code.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// QueryInterface for native callers. It asks the object behind NativeObject, not _inner,
        /// for anything the runtime does not keep for itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs stay with the runtime's default handling and never
            // reach the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed query is not raised as an error here: any negative HRESULT ends in
            // NotHandled without throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for the caller before the using block releases
                    // objRef, so the returned pointer outlives the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails GetDefaultInterface()
        {
            // Default IBarcodeScannerProviderTriggerDetails view over _inner, with no fallback to
            // NativeObject.
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderTriggerDetails), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerSetActiveSymbologiesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerSetActiveSymbologiesRequest, and the interface views are built on first use.</summary>
        internal BarcodeScannerSetActiveSymbologiesRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2), new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2>(GetRequest2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for a set-active-symbologies request: _inner when it is set, otherwise
        /// NativeObject. ==, Equals and GetHashCode all read it.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return ((global::WinRT.IObjectReference)_inner).ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Null-safe pointer comparison. Example: with x null and y wrapping a live object, the
        /// left side becomes zero and the right side is y's pointer, so the result is false unless
        /// that pointer is also zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerSetActiveSymbologiesRequest x, BarcodeScannerSetActiveSymbologiesRequest y)
        {
            return (x is not null ? x.ThisPtr : (global::System.IntPtr)default) == (y is not null ? y.ThisPtr : (global::System.IntPtr)default);
        }

        public static bool operator !=(BarcodeScannerSetActiveSymbologiesRequest x, BarcodeScannerSetActiveSymbologiesRequest y)
        {
            // Always the opposite of ==.
            return !(x == y);
        }

        public override bool Equals(object obj)
        {
            // False for null or any other type, so a request wrapper never equals one of its
            // event-args wrappers.
            return obj is BarcodeScannerSetActiveSymbologiesRequest that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal requests hash alike.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// This class has only one AsInternal overload, so the ReportFailedAsync methods can pass a
        /// bare default and the compiler infers
        /// InterfaceTag&lt;IBarcodeScannerSetActiveSymbologiesRequest2&gt;. Value creates the
        /// Request2 wrapper once, and both overloads reuse it.
        /// </summary>
        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2 AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2> _)
        {
            return ((global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2)]).Value;
        }

        /// <summary>
        /// Requires a newer OS build than the class itself. The int reason is passed through
        /// unchanged, with no range check here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            // Returns as soon as the async action exists; awaiting it is left to the caller.
            return AsInternal(default).ReportFailedAsync(reason);
        }

        /// <summary>
        /// Same failure report with a text description added. Nothing here checks the description
        /// before it is forwarded.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return AsInternal(default).ReportFailedAsync(reason, failedReasonDescription);
        }

        /// <summary>
        /// QueryInterface for this request. The lookup always asks NativeObject, even when _inner
        /// is set and ThisPtr uses _inner instead.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable return NotHandled at once, with ppv already
            // zeroed.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above means the native object supplied the interface; anything
            // negative falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef carries its own reference, so it stays valid after
                    // the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest GetDefaultInterface()
        {
            // Default request view over _inner only.
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest), _inner);
        }

        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2 GetRequest2Interface()
        {
            // Request2 view over _inner, or over NativeObject when _inner is null. It is the same
            // interface type that the lazy entry read by AsInternal is cast to.
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequest2), (global::WinRT.IObjectReference)_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerSetActiveSymbologiesRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerSetActiveSymbologiesRequestEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerSetActiveSymbologiesRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgs>(GetDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the set-active-symbologies event arguments, using the same
        /// _inner-then-NativeObject rule as the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return ((global::WinRT.IObjectReference)_inner).ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Equal when both wrap the same native pointer; null is treated as a zero pointer on
        /// either side.
        /// </summary>
        public static bool operator ==(BarcodeScannerSetActiveSymbologiesRequestEventArgs x, BarcodeScannerSetActiveSymbologiesRequestEventArgs y)
        {
            return (x is not null ? x.ThisPtr : (global::System.IntPtr)default) == (y is not null ? y.ThisPtr : (global::System.IntPtr)default);
        }

        public static bool operator !=(BarcodeScannerSetActiveSymbologiesRequestEventArgs x, BarcodeScannerSetActiveSymbologiesRequestEventArgs y)
        {
            return !(x == y);
        }

        public override bool Equals(object obj)
        {
            // Only another instance of this event-args class can compare equal; the pointer check
            // runs only after the type pattern succeeds.
            return obj is BarcodeScannerSetActiveSymbologiesRequestEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Hash taken from the identity pointer, matching ==.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Answers native QueryInterface requests by asking NativeObject. The result pointer is
        /// owned by the caller only when Handled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Runtime-owned IIDs, overridable ones and IInspectable, are left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs is absorbed and turned into NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef is handed over, and the using block releases only
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgs GetDefaultInterface()
        {
            // Default event-args view over _inner, without the NativeObject fallback the Request2
            // getters use.
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgs), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerSetSymbologyAttributesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerSetSymbologyAttributesRequest, and the interface views are built on first use.</summary>
        internal BarcodeScannerSetSymbologyAttributesRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2), new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2>(GetRequest2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for a set-symbology-attributes request: _inner when it is set,
        /// otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return ((global::WinRT.IObjectReference)_inner).ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Pointer equality with nulls mapped to zero, so two wrappers of one native request
        /// compare equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerSetSymbologyAttributesRequest x, BarcodeScannerSetSymbologyAttributesRequest y)
        {
            return (x is not null ? x.ThisPtr : (global::System.IntPtr)default) == (y is not null ? y.ThisPtr : (global::System.IntPtr)default);
        }

        public static bool operator !=(BarcodeScannerSetSymbologyAttributesRequest x, BarcodeScannerSetSymbologyAttributesRequest y)
        {
            // Inverse of ==, null cases included.
            return !(x == y);
        }

        public override bool Equals(object obj)
        {
            // False for null and for any object that is not a
            // BarcodeScannerSetSymbologyAttributesRequest.
            return obj is BarcodeScannerSetSymbologyAttributesRequest that && this == that;
        }

        public override int GetHashCode()
        {
            // Same pointer as ==, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Single AsInternal overload, so the bare default arguments below resolve to
        /// InterfaceTag&lt;IBarcodeScannerSetSymbologyAttributesRequest2&gt;. The Lazy entry builds
        /// the Request2 wrapper on first use and then reuses it.
        /// </summary>
        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2 AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2> _)
        {
            return ((global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2)]).Value;
        }

        /// <summary>
        /// Needs the newer OS build named here, not just the class's build. The reason code goes
        /// through unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            // The IAsyncAction is returned without being awaited, so the report may still be
            // running when this method returns.
            return AsInternal(default).ReportFailedAsync(reason);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            // Adds a description to the report; no check on the string is made here.
            return AsInternal(default).ReportFailedAsync(reason, failedReasonDescription);
        }

        /// <summary>
        /// QueryInterface for this request, always routed to the object behind NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are never delegated.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as an HRESULT of zero or above; any other result leaves ppv at
            // zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the caller's reference before objRef is disposed, so the pointer
                    // outlives the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest GetDefaultInterface()
        {
            // Default request view over _inner only.
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest), _inner);
        }

        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2 GetRequest2Interface()
        {
            // Request2 view over _inner, falling back to NativeObject when _inner is null; it is
            // the interface type the lazy entry for ReportFailedAsync is cast to.
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest2), (global::WinRT.IObjectReference)_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerSetSymbologyAttributesRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerSetSymbologyAttributesRequestEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerSetSymbologyAttributesRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgs>(GetDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the set-symbology-attributes event arguments: _inner first, then
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return ((global::WinRT.IObjectReference)_inner).ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match; a null side counts as zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerSetSymbologyAttributesRequestEventArgs x, BarcodeScannerSetSymbologyAttributesRequestEventArgs y)
        {
            return (x is not null ? x.ThisPtr : (global::System.IntPtr)default) == (y is not null ? y.ThisPtr : (global::System.IntPtr)default);
        }

        public static bool operator !=(BarcodeScannerSetSymbologyAttributesRequestEventArgs x, BarcodeScannerSetSymbologyAttributesRequestEventArgs y)
        {
            return !(x == y);
        }

        public override bool Equals(object obj)
        {
            // Only another instance of this event-args class passes the type pattern.
            return obj is BarcodeScannerSetSymbologyAttributesRequestEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the identity pointer, keeping hashing consistent with ==.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Native QueryInterface hook: a handled lookup returns a caller-owned pointer from
        /// NativeObject.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable go back to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any negative HRESULT becomes NotHandled instead of an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer keeps the reference from GetRef after objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgs GetDefaultInterface()
        {
            // Default event-args view built on _inner alone.
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgs), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerStartSoftwareTriggerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerStartSoftwareTriggerRequest, and the interface views are built on first use.</summary>
        internal BarcodeScannerStartSoftwareTriggerRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2), new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2>(GetRequest2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for a start-software-trigger request: _inner when it is set, otherwise
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return ((global::WinRT.IObjectReference)_inner).ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Pointer comparison with nulls as zero. Example: two wrappers built over the same native
        /// request both return that request's pointer, so == is true.
        /// </summary>
        public static bool operator ==(BarcodeScannerStartSoftwareTriggerRequest x, BarcodeScannerStartSoftwareTriggerRequest y)
        {
            return (x is not null ? x.ThisPtr : (global::System.IntPtr)default) == (y is not null ? y.ThisPtr : (global::System.IntPtr)default);
        }

        public static bool operator !=(BarcodeScannerStartSoftwareTriggerRequest x, BarcodeScannerStartSoftwareTriggerRequest y)
        {
            // Returns the opposite of ==.
            return !(x == y);
        }

        public override bool Equals(object obj)
        {
            // Other types and null give false before any pointer comparison.
            return obj is BarcodeScannerStartSoftwareTriggerRequest that && this == that;
        }

        public override int GetHashCode()
        {
            // Hash derived from the same pointer that == compares.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The only AsInternal overload in this class, which lets ReportFailedAsync pass a bare
        /// default. The tag type selects the IBarcodeScannerStartSoftwareTriggerRequest2 entry,
        /// whose Lazy wrapper is built once and then reused.
        /// </summary>
        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2 AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2> _)
        {
            return ((global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2)]).Value;
        }

        /// <summary>
        /// Requires a newer OS build than the class itself. The reason code is passed through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            // Returns the pending IAsyncAction immediately; completion and errors surface only
            // when the caller awaits it.
            return AsInternal(default).ReportFailedAsync(reason);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            // Same report with a description string, forwarded without any check.
            return AsInternal(default).ReportFailedAsync(reason, failedReasonDescription);
        }

        /// <summary>
        /// QueryInterface for the trigger request; it queries NativeObject even when _inner is set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs never reach the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above counts as success; a negative one falls through to
            // NotHandled with ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef's added reference belongs to the caller, so disposing objRef does not
                    // invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest GetDefaultInterface()
        {
            // Default trigger-request view over _inner, with no NativeObject fallback.
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest), _inner);
        }

        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2 GetRequest2Interface()
        {
            // Request2 view over _inner or, when it is null, NativeObject; it matches the type the
            // lazy entry read by AsInternal is cast to.
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequest2), (global::WinRT.IObjectReference)_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerStartSoftwareTriggerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerStartSoftwareTriggerRequestEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerStartSoftwareTriggerRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgs>(GetDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the start-software-trigger event arguments, picked by the same
        /// _inner-then-NativeObject rule.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return ((global::WinRT.IObjectReference)_inner).ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Equal exactly when both sides yield the same native pointer, with null read as zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerStartSoftwareTriggerRequestEventArgs x, BarcodeScannerStartSoftwareTriggerRequestEventArgs y)
        {
            return (x is not null ? x.ThisPtr : (global::System.IntPtr)default) == (y is not null ? y.ThisPtr : (global::System.IntPtr)default);
        }

        public static bool operator !=(BarcodeScannerStartSoftwareTriggerRequestEventArgs x, BarcodeScannerStartSoftwareTriggerRequestEventArgs y)
        {
            return !(x == y);
        }

        public override bool Equals(object obj)
        {
            // False for null and for objects of any other class.
            return obj is BarcodeScannerStartSoftwareTriggerRequestEventArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the identity pointer, so it agrees with == for every pair of wrappers.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// QueryInterface for the event arguments. Handled results come from NativeObject, and the
        /// returned pointer is owned by the caller.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Runtime-owned IIDs, overridable ones and IInspectable, are left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT is reported as NotHandled rather than thrown.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference added by GetRef keeps ppv valid once the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgs GetDefaultInterface()
        {
            // Default event-args view over _inner alone.
            return (global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgs), _inner);
        }
    }
}
