/*
 * Stand-in for the runtime support library: attributes, interface IDs and the lookup of the ABI
 * helper type that stands behind each projected type.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace WinRT
{
    /// <summary>Marks a projected type and names the contract it comes from.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Delegate, Inherited = false)]
    public sealed class WindowsRuntimeTypeAttribute : Attribute
    {
        public WindowsRuntimeTypeAttribute(string sourceMetadata = null) => SourceMetadata = sourceMetadata;

        public string SourceMetadata { get; }
    }

    /// <summary>Names the member that holds a runtime class's default interface.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ProjectedRuntimeClassAttribute : Attribute
    {
        public ProjectedRuntimeClassAttribute(string defaultInterfaceProperty) => DefaultInterfaceProperty = defaultInterfaceProperty;

        public string DefaultInterfaceProperty { get; }
    }

    /// <summary>Names the field in which a runtime class keeps its object reference.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ObjectReferenceWrapperAttribute : Attribute
    {
        public ObjectReferenceWrapperAttribute(string objectReferenceField) => ObjectReferenceField = objectReferenceField;

        public string ObjectReferenceField { get; }
    }

    /// <summary>Passed to a composable base class's constructor by a derived runtime class.</summary>
    public sealed class DerivedComposed
    {
        public static readonly DerivedComposed Instance = new DerivedComposed();

        private DerivedComposed()
        {
        }
    }

    public static class GuidGenerator
    {
        private static readonly ConcurrentDictionary<Type, Guid> _iids = new ConcurrentDictionary<Type, Guid>();

        /// <summary>
        /// The IID is the type's [Guid] where it has one, else the type's own GUID; a constructed
        /// generic type mixes in the IIDs of its type arguments, so each instance has its own.
        /// </summary>
        public static Guid GetIID(Type type) => _iids.GetOrAdd(type, static t =>
        {
            if (!t.IsConstructedGenericType)
            {
                return t.GUID;
            }
            var data = new System.Collections.Generic.List<byte>(t.GetGenericTypeDefinition().GUID.ToByteArray());
            foreach (var arg in t.GetGenericArguments())
            {
                data.AddRange(GetIID(arg).ToByteArray());
            }
            var hash = SHA1.HashData(data.ToArray());
            return new Guid(hash.AsSpan(0, 16));
        });
    }

    public static class TypeExtensions
    {
        private static readonly ConcurrentDictionary<Type, Type> _helpers = new ConcurrentDictionary<Type, Type>();

        /// <summary>The ABI type that marshals a projected type: "ABI." before its full name.</summary>
        public static Type GetHelperType(this Type type) => FindHelperType(type) ?? throw new InvalidOperationException($"{type} has no ABI helper type.");

        internal static Type FindHelperType(Type type) => _helpers.GetOrAdd(type, static t =>
        {
            if (t.Namespace != null && t.Namespace.StartsWith("ABI.", StringComparison.Ordinal))
            {
                return t;
            }
            var definition = t.IsConstructedGenericType ? t.GetGenericTypeDefinition() : t;
            // The pairs collection of a map, or of a map view, is served by the map's own helper.
            if ((definition == typeof(System.Collections.Generic.ICollection<>) || definition == typeof(System.Collections.Generic.IReadOnlyCollection<>))
                && t.GetGenericArguments()[0] is { IsConstructedGenericType: true } pair
                && pair.GetGenericTypeDefinition() == typeof(System.Collections.Generic.KeyValuePair<,>))
            {
                var map = definition == typeof(System.Collections.Generic.ICollection<>) ? typeof(ABI.System.Collections.Generic.IDictionary<,>) : typeof(ABI.System.Collections.Generic.IReadOnlyDictionary<,>);
                return map.MakeGenericType(pair.GetGenericArguments());
            }
            // A map's pair is served by the IKeyValuePair<K, V> helper.
            if (definition == typeof(System.Collections.Generic.KeyValuePair<,>))
            {
                return typeof(ABI.System.Collections.Generic.IKeyValuePair<,>).MakeGenericType(t.GetGenericArguments());
            }
            var name = "ABI." + definition.FullName;
            var helper = definition.Assembly.GetType(name) ?? typeof(TypeExtensions).Assembly.GetType(name);
            if (helper == null)
            {
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    helper = assembly.GetType(name);
                    if (helper != null) break;
                }
            }
            return helper != null && t.IsConstructedGenericType ? helper.MakeGenericType(t.GetGenericArguments()) : helper;
        });

        /// <summary>The address of the vtable that a helper type builds for native callers, if any.</summary>
        internal static IntPtr GetAbiToProjectionVftablePtr(Type helper)
        {
            var field = helper.GetField("AbiToProjectionVftablePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
            return field != null ? (IntPtr)field.GetValue(null) : IntPtr.Zero;
        }
    }
}
