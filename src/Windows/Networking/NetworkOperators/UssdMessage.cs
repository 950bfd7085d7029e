/*
 * Wraps a native Windows Runtime message object so managed code can create one from text and
 * compare, hash and query it. The constructor gets a raw pointer from the class factory, turns it
 * into an object reference, and releases the raw pointer. Only then does it register this wrapper
 * against the native pointer. Everything that follows rests on ThisPtr: two wrappers are equal
 * exactly when they reach the same native object, and COM queries are answered from that same
 * object.
 */
using System.Runtime.InteropServices;
using System;
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UssdMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal UssdMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IUssdMessage))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IUssdMessageFactory: CreateMessage is slot 6.</summary>
        internal sealed class _IUssdMessageFactory
        {
            private static _IUssdMessageFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IUssdMessageFactory Instance => _instance ??= new _IUssdMessageFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.NetworkOperators.UssdMessage>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IUssdMessageFactory)));

            public unsafe nint CreateMessage(string messageText)
            {
                var thisPtr = _obj.ThisPtr;
                nint __messageText = default;
                nint __retval = default;
                try
                {
                    __messageText = global::WinRT.MarshalString.FromManaged(messageText);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __messageText, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__messageText);
                }
            }
        }

        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise falls back to the native object
        /// reached through IWinRTObject. Registration, equality and hashing all read this one
        /// value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public UssdMessage(string messageText) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The raw pointer from CreateMessage is released in the finally block whether or
                // not wrapping succeeds. The only lasting reference is therefore the one
                // GetObjectReferenceForInterface returns.
                var ___objRef = global::Windows.Networking.NetworkOperators.UssdMessage._IUssdMessageFactory.Instance.CreateMessage(messageText);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(___objRef);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(___objRef);
                }
            }))())
        {
            // Runs after the chained constructor has stored the reference, so ThisPtr is valid
            // here. The native pointer is mapped back to this wrapper before Init is called with
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Networking.NetworkOperators.UssdMessage FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.UssdMessage>.FromAbi(thisPtr);

        /// <summary>
        /// A null on either side maps to a zero pointer, so two nulls compare equal and a null
        /// never equals a live wrapper. Two separate wrappers of one native object compare equal.
        /// </summary>
        public static bool operator ==(UssdMessage x, UssdMessage y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(UssdMessage x, UssdMessage y) => !(x == y);
        public override bool Equals(object obj) => obj is UssdMessage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Overridable interfaces and IInspectable are declined and left to the runtime's default
        /// lookup. Any other interface the native object supports is returned with an added
        /// reference, while using disposes the temporary objRef.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        
        private global::Windows.Networking.NetworkOperators.IUssdMessage CreateDefaultInterface() =>
            (global::Windows.Networking.NetworkOperators.IUssdMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IUssdMessage), _inner);
}
}
