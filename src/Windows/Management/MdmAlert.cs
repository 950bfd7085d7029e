/*
 * Wraps a native alert object of the MdmAlert class, and unlike the other wrappers here it can be
 * created directly in managed code. The parameterless constructor activates a native instance
 * through the activation factory, then registers this wrapper against that instance's pointer.
 * After that, equality, hashing and native interface queries all act on that one native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.Management
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed partial class MdmAlert : global::System.Runtime.InteropServices.ICustomQueryInterface,
         global::WinRT.IWinRTObject,
         global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when it is set, else the native object's.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _inner = null;
        private readonly global::System.Lazy<IMdmAlert> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native mdmAlert.
        /// The default interface view is built on first use.
        /// </summary>
        internal MdmAlert(IObjectReference objRef)
        {
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IMdmAlert).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMdmAlert>(CreateDefaultInterface);
        }

        public static bool operator !=(MdmAlert x, MdmAlert y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates the projected type.
        /// </summary>
        public MdmAlert() : this(ActivationFactory<Windows.Management.MdmAlert>.ActivateInstance<IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer before Init is called on _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wrappers over the same native alert are equal; a null operand compares as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MdmAlert x, MdmAlert y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            // Returns false for null or another type, and otherwise compares pointers.
            return obj is MdmAlert that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The runtime handles these IIDs itself.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var res = ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef);
            // A non-negative HRESULT from TryAs means the native alert supports the interface.
            if (res >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference, so objRef can be disposed safely when the
                    // using block ends.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }        private IMdmAlert CreateDefaultInterface()
        {
            return (IMdmAlert)new WinRT.SingleInterfaceOptimizedObject(typeof(IMdmAlert), _inner);

        }
    }
}
