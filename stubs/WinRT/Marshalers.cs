/*
 * Stand-in for the runtime support library: marshaling of strings, runtime class instances and
 * interfaces between their managed form and the native pointers that cross the ABI. A native
 * object comes back as the wrapper registered for it, as its runtime class (found by the class
 * name it reports), or as a plain IInspectable that casts to the interfaces it answers; a managed
 * object goes out as the native object it wraps or as a CCW.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using WinRT.Interop;

namespace WinRT
{
    public static class MarshalString
    {
        public static string FromAbi(IntPtr value)
        {
            unsafe
            {
                var chars = Platform.WindowsGetStringRawBuffer(value, out int length);
                return length == 0 ? string.Empty : new string(chars, 0, length);
            }
        }

        /// <summary>A new HSTRING that the caller owns.</summary>
        public static IntPtr FromManaged(string value) => Platform.WindowsCreateString(value);

        public static void DisposeAbi(IntPtr hstring) => Platform.WindowsDeleteString(hstring);
    }

    public static class MarshalInspectable<T>
    {
        public static T FromAbi(IntPtr ptr) => (T)Wrappers.FromAbi(ptr, typeof(T));

        /// <summary>An IInspectable pointer with a reference that the caller owns.</summary>
        public static IntPtr FromManaged(T value) => Wrappers.FromManaged(value, typeof(IInspectable).GUID);

        public static IObjectReference CreateMarshaler(T value)
        {
            var ptr = FromManaged(value);
            return ObjectReference<IUnknownVftbl>.Attach(ref ptr);
        }

        public static IntPtr GetAbi(IObjectReference objRef) => objRef?.ThisPtr ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference objRef) => objRef?.Dispose();

        /// <summary>A (length, data) array made by MarshalInterfaceHelper&lt;T&gt;.FromManagedArray, boxed.</summary>
        public static void DisposeAbiArray(object box) => MarshalInterfaceHelper<T>.DisposeAbiArray(box);

        public static void DisposeAbi(IntPtr ptr)
        {
            if (ptr != IntPtr.Zero)
            {
                Unknown.Release(ptr);
            }
        }
    }

    /// <summary>Marshals values of a projected interface type T through the IID of T's ABI helper.</summary>
    public static class MarshalInterface<T>
    {
        public static T FromAbi(IntPtr ptr) => (T)Wrappers.FromAbi(ptr, typeof(T));

        /// <summary>A pointer to interface T with a reference that the caller owns.</summary>
        public static IntPtr FromManaged(T value) => Wrappers.FromManaged(value, GuidGenerator.GetIID(typeof(T).GetHelperType()));

        public static IObjectReference CreateMarshaler(T value)
        {
            var ptr = FromManaged(value);
            return ObjectReference<IUnknownVftbl>.Attach(ref ptr);
        }

        public static IntPtr GetAbi(IObjectReference objRef) => objRef?.ThisPtr ?? IntPtr.Zero;

        public static void DisposeMarshaler(IObjectReference objRef) => objRef?.Dispose();

        public static void DisposeAbi(IntPtr ptr) => MarshalInspectable<object>.DisposeAbi(ptr);
    }

    internal static class Wrappers
    {
        private static readonly ConcurrentDictionary<string, Type> _classes = new ConcurrentDictionary<string, Type>();

        public static object FromAbi(IntPtr ptr, Type requested)
        {
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            if (ComWrappersSupport.TryUnwrapObject(ptr, out var managed))
            {
                return managed;
            }
            var registered = ComWrappersSupport.FindRegisteredObject(ptr);
            if (registered != null && (requested.IsInstanceOfType(registered) || requested.IsInterface && registered is IWinRTObject))
            {
                return registered;
            }
            var objRef = ObjectReference<IUnknownVftbl>.FromAbi(ptr);
            var type = requested.IsClass && requested.IsSealed ? requested : null;
            if (type == null)
            {
                // An unsealed class may stand for a derived runtime class: take the one the object names.
                var name = new IInspectable(objRef).GetRuntimeClassName(noThrow: true);
                var runtimeClass = string.IsNullOrEmpty(name) ? null : FindClass(name);
                type = runtimeClass != null && requested.IsAssignableFrom(runtimeClass) ? runtimeClass
                    : requested.IsClass && !requested.IsAbstract && requested != typeof(object) ? requested : null;
            }
            if (type == null)
            {
                return ComWrappersSupport.TryRegisterObjectForInterface(new IInspectable(objRef), ptr);
            }
            var wrapper = CreateWrapper(type, objRef);
            ComWrappersSupport.RegisterObjectForInterface(wrapper, ptr);
            return wrapper;
        }

        /// <summary>Runs the runtime class's constructor from an object reference.</summary>
        public static object CreateWrapper(Type type, IObjectReference objRef)
        {
            var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IObjectReference) }, null)
                ?? throw new InvalidOperationException($"{type} has no constructor from an object reference.");
            return ctor.Invoke(new object[] { objRef });
        }

        private static Type FindClass(string runtimeClassName) => _classes.GetOrAdd(runtimeClassName, static name =>
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                var type = assembly.GetType(name);
                if (type != null && type.IsClass && typeof(IWinRTObject).IsAssignableFrom(type))
                {
                    return type;
                }
            }
            return null;
        });

        public static IntPtr FromManaged(object value, Guid iid)
        {
            if (value == null)
            {
                return IntPtr.Zero;
            }
            IntPtr ptr;
            if (value is IWinRTObject winrt && winrt.HasUnwrappableNativeObject)
            {
                ExceptionHelpers.ThrowExceptionForHR(Unknown.QueryInterface(winrt.NativeObject.ThisPtr, iid, out ptr));
                return ptr;
            }
            var unknown = ComWrappersSupport.CreateCCWForObject(value);
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(Unknown.QueryInterface(unknown, iid, out ptr));
            }
            finally
            {
                Unknown.Release(unknown);
            }
            return ptr;
        }
    }
}
