/*
 * Stand-in for the runtime support library: the vtable layouts (IUnknown, IInspectable, delegates)
 * and the IUnknown calls made through a native object's vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRT.Interop
{
    [StructLayout(LayoutKind.Sequential)]
    public struct IUnknownVftbl
    {
        public IntPtr QueryInterface;
        public IntPtr AddRef;
        public IntPtr Release;

        /// <summary>The IUnknown entries that ComWrappers gives managed objects.</summary>
        public static IUnknownVftbl AbiToProjectionVftbl
        {
            get
            {
                ComWrappers.GetIUnknownImpl(out var qi, out var addRef, out var release);
                return new IUnknownVftbl { QueryInterface = qi, AddRef = addRef, Release = release };
            }
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct IDelegateVftbl
    {
        public IUnknownVftbl IUnknownVftbl;
        public IntPtr Invoke;
    }
}

namespace WinRT
{
    /// <summary>IUnknown calls through slot 0, 1 and 2 of a native object's vtable.</summary>
    public static unsafe class Unknown
    {
        public static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        public static int QueryInterface(IntPtr thisPtr, Guid iid, out IntPtr ppv)
        {
            IntPtr result = IntPtr.Zero;
            int hr = ((delegate* unmanaged[Stdcall]<IntPtr, Guid*, IntPtr*, int>)(*(IntPtr**)thisPtr)[0])(thisPtr, &iid, &result);
            ppv = result;
            return hr;
        }

        public static uint AddRef(IntPtr thisPtr) => ((delegate* unmanaged[Stdcall]<IntPtr, uint>)(*(IntPtr**)thisPtr)[1])(thisPtr);

        public static uint Release(IntPtr thisPtr) => ((delegate* unmanaged[Stdcall]<IntPtr, uint>)(*(IntPtr**)thisPtr)[2])(thisPtr);

        /// <summary>The IUnknown pointer that identifies a native object, whichever interface is held.</summary>
        public static IntPtr Identity(IntPtr thisPtr)
        {
            ExceptionHelpers.ThrowExceptionForHR(QueryInterface(thisPtr, IID_IUnknown, out var identity));
            Release(identity);
            return identity;
        }
    }

    /// <summary>
    /// A wrapper over any native IInspectable object; it casts dynamically to the projected
    /// interfaces that the native object answers.
    /// </summary>
    [Guid("AF86E2E0-B12D-4c6a-9C5A-D7AA65101E90")]
    public class IInspectable : IWinRTObject
    {
        private readonly IObjectReference _obj;

        public IInspectable(IObjectReference obj) => _obj = obj;

        public IntPtr ThisPtr => _obj.ThisPtr;

        IObjectReference IWinRTObject.NativeObject => _obj;

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Slot 4 of IInspectable.</summary>
        public unsafe string GetRuntimeClassName(bool noThrow = false)
        {
            IntPtr hstring = IntPtr.Zero;
            int hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)ThisPtr)[4])(ThisPtr, &hstring);
            if (hr < 0)
            {
                if (noThrow) return null;
                ExceptionHelpers.ThrowExceptionForHR(hr);
            }
            try
            {
                return MarshalString.FromAbi(hstring);
            }
            finally
            {
                MarshalString.DisposeAbi(hstring);
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct Vftbl
        {
            public Interop.IUnknownVftbl IUnknownVftbl;
            public IntPtr GetIids;
            public IntPtr GetRuntimeClassName;
            public IntPtr GetTrustLevel;

            /// <summary>The IInspectable entries that managed objects expose to native callers.</summary>
            public static readonly Vftbl AbiToProjectionVftable = new Vftbl
            {
                IUnknownVftbl = Interop.IUnknownVftbl.AbiToProjectionVftbl,
                GetIids = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, Guid**, int>)&Do_Abi_GetIids,
                GetRuntimeClassName = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_GetRuntimeClassName,
                GetTrustLevel = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int*, int>)&Do_Abi_GetTrustLevel,
            };

            /// <summary>Allocated once, kept for the life of the process.</summary>
            public static readonly IntPtr AbiToProjectionVftablePtr = CreateVftablePtr();

            private static IntPtr CreateVftablePtr()
            {
                var ptr = ComWrappersSupport.AllocateVtableMemory(typeof(Vftbl), sizeof(Vftbl));
                *(Vftbl*)ptr = AbiToProjectionVftable;
                return ptr;
            }

            /// <summary>
            /// This stub always reports an empty list: no IIDs and a null array. The library's
            /// handler instead returns the IIDs of the interfaces that the managed object's CCW
            /// exposes, so a native caller that relies on GetIids finds no interfaces here.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_GetIids(IntPtr thisPtr, int* iidCount, Guid** iids)
            {
                *iidCount = 0;
                *iids = null;
                return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_GetRuntimeClassName(IntPtr thisPtr, IntPtr* className)
            {
                *className = IntPtr.Zero;
                try
                {
                    var obj = ComWrappersSupport.FindObject<object>(thisPtr);
                    var type = obj.GetType();
                    var name = type.GetCustomAttributes(typeof(WindowsRuntimeTypeAttribute), false).Length != 0 ? type.FullName : null;
                    *className = MarshalString.FromManaged(name);
                }
                catch (Exception e)
                {
                    ExceptionHelpers.SetErrorInfo(e);
                    return ExceptionHelpers.GetHRForException(e);
                }
                return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_GetTrustLevel(IntPtr thisPtr, int* trustLevel)
            {
                *trustLevel = 0;
                return 0;
            }
        }
    }
}
