/*
 * Stand-in for the runtime support library: the interface of every managed wrapper over a native
 * object. It finds the wrapper's object reference, caches the object reference of each projected
 * interface that is asked for, and through IDynamicInterfaceCastable lets a wrapper be cast to any
 * projected interface that the native object answers, served by that interface's ABI helper.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT.Interop;

namespace WinRT
{
    public interface IWinRTObject : IDynamicInterfaceCastable
    {
        /// <summary>The object reference kept in the field that [ObjectReferenceWrapper] names.</summary>
        IObjectReference NativeObject => WinRTObjectState.ReadWrapperField(this);

        bool HasUnwrappableNativeObject => true;

        /// <summary>The native object's reference for a projected interface, queried once and kept.</summary>
        IObjectReference GetObjectReferenceForType(RuntimeTypeHandle type) =>
            WinRTObjectState.Cache(this).GetOrAdd(type, static (handle, self) =>
                self.NativeObject.As<IUnknownVftbl>(GuidGenerator.GetIID(Type.GetTypeFromHandle(handle).GetHelperType())), this);

        bool IDynamicInterfaceCastable.IsInterfaceImplemented(RuntimeTypeHandle interfaceType, bool throwIfNotImplemented)
        {
            var type = Type.GetTypeFromHandle(interfaceType);
            var helper = TypeExtensions.FindHelperType(type);
            if (helper == null || !helper.IsInterface || helper.GetCustomAttribute<DynamicInterfaceCastableImplementationAttribute>() == null)
            {
                return throwIfNotImplemented ? throw new InvalidCastException($"{type} has no ABI helper interface.") : false;
            }
            if (WinRTObjectState.Cache(this).ContainsKey(interfaceType))
            {
                return true;
            }
            int hr = NativeObject.TryAs<IUnknownVftbl>(GuidGenerator.GetIID(helper), out var objRef);
            if (hr < 0)
            {
                return throwIfNotImplemented ? throw new InvalidCastException($"The native object does not answer {type}.") : false;
            }
            if (!WinRTObjectState.Cache(this).TryAdd(interfaceType, objRef))
            {
                objRef.Dispose();
            }
            return true;
        }

        RuntimeTypeHandle IDynamicInterfaceCastable.GetInterfaceImplementation(RuntimeTypeHandle interfaceType) =>
            TypeExtensions.FindHelperType(Type.GetTypeFromHandle(interfaceType)).TypeHandle;
    }

    internal static class WinRTObjectState
    {
        private static readonly ConditionalWeakTable<IWinRTObject, ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>> _caches = new();
        private static readonly ConcurrentDictionary<Type, FieldInfo> _wrapperFields = new();

        public static ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> Cache(IWinRTObject obj) => _caches.GetValue(obj, static _ => new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>());

        /// <summary>The most derived class that carries [ObjectReferenceWrapper] owns the field.</summary>
        public static IObjectReference ReadWrapperField(IWinRTObject obj)
        {
            var field = _wrapperFields.GetOrAdd(obj.GetType(), static type =>
            {
                for (var t = type; t != null; t = t.BaseType)
                {
                    var attribute = t.GetCustomAttribute<ObjectReferenceWrapperAttribute>(false);
                    if (attribute != null)
                    {
                        return t.GetField(attribute.ObjectReferenceField, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    }
                }
                return null;
            });
            return field?.GetValue(obj) as IObjectReference ?? throw new InvalidOperationException($"{obj.GetType()} holds no object reference.");
        }
    }

    /// <summary>
    /// A wrapper that serves one projected interface from one object reference, queried for that
    /// interface when the wrapper is made; any other interface is asked of the same native object.
    /// </summary>
    public class SingleInterfaceOptimizedObject : IWinRTObject
    {
        private readonly Type _type;
        private readonly IObjectReference _obj;

        public SingleInterfaceOptimizedObject(Type type, IObjectReference objRef)
        {
            _type = type;
            _obj = objRef.As<IUnknownVftbl>(GuidGenerator.GetIID(type.GetHelperType()));
        }

        IObjectReference IWinRTObject.NativeObject => _obj;

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.GetObjectReferenceForType(RuntimeTypeHandle type) =>
            type.Equals(_type.TypeHandle) ? _obj : WinRTObjectState.Cache(this).GetOrAdd(type, static (handle, obj) =>
                obj.As<IUnknownVftbl>(GuidGenerator.GetIID(Type.GetTypeFromHandle(handle).GetHelperType())), _obj);
    }
}
