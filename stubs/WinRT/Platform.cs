/*
 * Stand-in for the Windows Runtime's own services (the operating system's string, activation and
 * error services), which run only on Windows and are not rebuilt here. HSTRINGs live in this
 * process's own memory. Activation finds a runtime class only where a native activation factory
 * has been installed under its runtime class name (a test or the example does that host's part);
 * any other name fails as Windows fails for a class it lacks, with REGDB_E_CLASSNOTREG.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace WinRT
{
    public static unsafe class Platform
    {
        public const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        private static readonly ConcurrentDictionary<string, IntPtr> _factories = new ConcurrentDictionary<string, IntPtr>();

        [ThreadStatic]
        private static Exception _errorInfo;

        /// <summary>
        /// Installs a native activation factory under a runtime class name, as the host does when it
        /// registers a class. The store keeps a reference of its own; installing null removes it.
        /// </summary>
        public static void InstallActivationFactory(string runtimeClassId, IntPtr factory)
        {
            if (factory != IntPtr.Zero)
            {
                Unknown.AddRef(factory);
            }
            IntPtr old = IntPtr.Zero;
            if (factory == IntPtr.Zero ? _factories.TryRemove(runtimeClassId, out old) : TrySwap(runtimeClassId, factory, out old))
            {
                if (old != IntPtr.Zero) Unknown.Release(old);
            }
        }

        private static bool TrySwap(string runtimeClassId, IntPtr factory, out IntPtr old)
        {
            old = IntPtr.Zero;
            bool had = _factories.TryGetValue(runtimeClassId, out old);
            _factories[runtimeClassId] = factory;
            return had;
        }

        /// <summary>Finds the installed factory and asks it for interface iid.</summary>
        public static int RoGetActivationFactory(string runtimeClassId, Guid iid, out IntPtr factory)
        {
            factory = IntPtr.Zero;
            if (runtimeClassId == null || !_factories.TryGetValue(runtimeClassId, out var unknown))
            {
                return REGDB_E_CLASSNOTREG;
            }
            return Unknown.QueryInterface(unknown, iid, out factory);
        }

        /// <summary>HSTRING layout: int length, then the UTF-16 characters and a terminating zero.</summary>
        public static IntPtr WindowsCreateString(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return IntPtr.Zero;
            }
            var block = (byte*)NativeMemory.Alloc((nuint)(sizeof(int) + (value.Length + 1) * sizeof(char)));
            *(int*)block = value.Length;
            var chars = (char*)(block + sizeof(int));
            value.AsSpan().CopyTo(new Span<char>(chars, value.Length));
            chars[value.Length] = '\0';
            return (IntPtr)block;
        }

        public static char* WindowsGetStringRawBuffer(IntPtr hstring, out int length)
        {
            if (hstring == IntPtr.Zero)
            {
                length = 0;
                return null;
            }
            length = *(int*)hstring;
            return (char*)((byte*)hstring + sizeof(int));
        }

        public static void WindowsDeleteString(IntPtr hstring)
        {
            if (hstring != IntPtr.Zero)
            {
                NativeMemory.Free((void*)hstring);
            }
        }

        public static void SetErrorInfo(Exception error) => _errorInfo = error;

        /// <summary>Takes the error info the failing side left on this thread, if any.</summary>
        public static Exception GetErrorInfo()
        {
            var error = _errorInfo;
            _errorInfo = null;
            return error;
        }
    }
}
