/*
 * Stand-in for the runtime support library: activation factories. A runtime class's factory is
 * asked of the Windows Runtime (here, the stand-in activation in Platform) by the class's full
 * name; it creates instances through IActivationFactory and hands out its other interfaces.
 */
using System;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    /// <summary>The IActivationFactory interface that every activation factory answers.</summary>
    [Guid("00000035-0000-0000-C000-000000000046")]
    public interface IActivationFactory
    {
    }

    public class BaseActivationFactory
    {
        private readonly ObjectReference<IUnknownVftbl> _IActivationFactory;

        /// <summary>Throws, as Windows does, when no factory is installed for the class.</summary>
        public BaseActivationFactory(string typeNamespace, string typeFullName)
        {
            ExceptionHelpers.ThrowExceptionForHR(Platform.RoGetActivationFactory(typeFullName, typeof(IActivationFactory).GUID, out var factory));
            _IActivationFactory = ObjectReference<IUnknownVftbl>.Attach(ref factory);
        }

        /// <summary>IActivationFactory.ActivateInstance, slot 6: a new instance with its default constructor.</summary>
        public unsafe ObjectReference<I> ActivateInstance<I>()
        {
            IntPtr instance = IntPtr.Zero;
            var thisPtr = _IActivationFactory.ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &instance));
            return ObjectReference<I>.Attach(ref instance);
        }

        /// <summary>The factory's reference for another of its interfaces (a factory or statics interface).</summary>
        public ObjectReference<I> As<I>(Guid iid) => _IActivationFactory.As<I>(iid);

        /// <summary>The factory as projected interface I.</summary>
        public I AsInterface<I>() => (I)(object)new SingleInterfaceOptimizedObject(typeof(I), _IActivationFactory);
    }

    /// <summary>The activation factory of runtime class T, found by T's full name.</summary>
    public static class ActivationFactory<T>
    {
        private static BaseActivationFactory _factory;

        /// <summary>Kept once found; a class that is not installed is asked for again at the next use.</summary>
        private static BaseActivationFactory Factory => _factory ??= new BaseActivationFactory(typeof(T).Namespace, typeof(T).FullName);

        public static ObjectReference<I> ActivateInstance<I>() => Factory.ActivateInstance<I>();

        public static ObjectReference<I> As<I>(Guid iid) => Factory.As<I>(iid);

        public static IObjectReference As(Guid iid) => Factory.As<IUnknownVftbl>(iid);
    }
}
