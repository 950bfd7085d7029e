/*
 * Stand-in for the runtime support library: the ABI side of the System types that the Windows
 * Runtime maps (IDisposable as IClosable, Nullable as IReference, TimeSpan, DateTimeOffset).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.System
{
    /// <summary>IClosable: Close is slot 6.</summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDisposable : global::System.IDisposable
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = Create();

        private static IntPtr Create()
        {
            var vtable = (IntPtr*)ComWrappersSupport.AllocateVtableMemory(typeof(IDisposable), sizeof(IInspectable.Vftbl) + sizeof(IntPtr));
            *(IInspectable.Vftbl*)vtable = IInspectable.Vftbl.AbiToProjectionVftable;
            vtable[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Close_0;
            return (IntPtr)vtable;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Close_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::System.IDisposable>(thisPtr).Dispose();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void global::System.IDisposable.Dispose()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::System.IDisposable).TypeHandle);
            var thisPtr = _obj.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }
    }

    /// <summary>IReference&lt;T&gt;, the boxed form of a value that may be absent: get_Value is slot 6.</summary>
    public static class Nullable<T> where T : struct
    {
        public static unsafe T? FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            var value = stackalloc byte[ElementMarshaler<T>.AbiSize];
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, void*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value));
            return ElementMarshaler<T>.FromAbi(value);
        }

        /// <summary>A value boxed for a native receiver: an IReference&lt;T&gt; pointer that it owns, or null.</summary>
        public static IntPtr FromManaged(T? value) => value is null ? IntPtr.Zero : Wrappers.FromManaged(new Box(value.Value), GuidGenerator.GetIID(typeof(IReferenceBox)));

        private sealed unsafe class Box : IReferenceBox
        {
            private readonly T _value;

            public Box(T value) => _value = value;

            public void WriteValue(void* dest) => ElementMarshaler<T>.ToAbi(_value, dest);
        }
    }

    /// <summary>The managed side of an IReference&lt;T&gt; CCW: get_Value is slot 6.</summary>
    internal unsafe interface IReferenceBox
    {
        /// <summary>
        /// One vtable and one get_Value entry serve the boxes of every T here, with the value's
        /// layout left to each Box's WriteValue. The library instead builds an IReference&lt;T&gt;
        /// helper per T, and its boxes also answer IPropertyValue, which these boxes do not.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr = Create();

        void WriteValue(void* dest);

        private static IntPtr Create()
        {
            var vtable = (IntPtr*)ComWrappersSupport.AllocateVtableMemory(typeof(IReferenceBox), sizeof(IInspectable.Vftbl) + sizeof(IntPtr));
            *(IInspectable.Vftbl*)vtable = IInspectable.Vftbl.AbiToProjectionVftable;
            vtable[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, void*, int>)&Do_Abi_get_Value_0;
            return (IntPtr)vtable;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Value_0(IntPtr thisPtr, void* value)
        {
            try
            {
                ComWrappersSupport.FindObject<IReferenceBox>(thisPtr).WriteValue(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>Windows.Foundation.TimeSpan: a count of 100-nanosecond ticks.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TimeSpan
    {
        public long Duration;

        public struct Marshaler
        {
            public TimeSpan __abi;
        }

        public static Marshaler CreateMarshaler(global::System.TimeSpan value) => new Marshaler { __abi = FromManaged(value) };

        public static TimeSpan GetAbi(Marshaler m) => m.__abi;

        public static TimeSpan FromManaged(global::System.TimeSpan value) => new TimeSpan { Duration = value.Ticks };

        public static global::System.TimeSpan FromAbi(TimeSpan value) => global::System.TimeSpan.FromTicks(value.Duration);
    }

    /// <summary>Windows.Foundation.DateTime: 100-nanosecond ticks since 1601-01-01 UTC.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DateTimeOffset
    {
        private static readonly long Epoch = new global::System.DateTimeOffset(1601, 1, 1, 0, 0, 0, global::System.TimeSpan.Zero).UtcTicks;

        public long UniversalTime;

        public static DateTimeOffset FromManaged(global::System.DateTimeOffset value) => new DateTimeOffset { UniversalTime = value.UtcTicks - Epoch };

        public static global::System.DateTimeOffset FromAbi(DateTimeOffset value) => new global::System.DateTimeOffset(value.UniversalTime + Epoch, global::System.TimeSpan.Zero).ToLocalTime();
    }
}
