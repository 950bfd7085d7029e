/*
 * A System.Type as it crosses the ABI: Windows.UI.Xaml.Interop.TypeName, the type's name as an
 * HSTRING and its kind (Metadata for a projected Windows Runtime type, Custom for any other).
 */
using System;
using System.Reflection;
using WinRT;

namespace ABI.Windows.UI.Xaml.Interop
{
    internal struct TypeName
    {
        public IntPtr Name;
        public global::Windows.UI.Xaml.Interop.TypeKind Kind;

        /// <summary>The caller owns the HSTRING in Name and frees it with DisposeAbi.</summary>
        public static TypeName FromManaged(global::System.Type type) => type is null ? default : new TypeName
        {
            Name = MarshalString.FromManaged(type.FullName),
            Kind = type.GetCustomAttribute<WindowsRuntimeTypeAttribute>() != null ? global::Windows.UI.Xaml.Interop.TypeKind.Metadata : global::Windows.UI.Xaml.Interop.TypeKind.Custom,
        };

        /// <summary>The type of that name in this library or the base library; null for no name.</summary>
        public static global::System.Type FromAbi(TypeName value)
        {
            var name = value.Name == IntPtr.Zero ? null : MarshalString.FromAbi(value.Name);
            return string.IsNullOrEmpty(name) ? null : typeof(TypeName).Assembly.GetType(name) ?? global::System.Type.GetType(name);
        }

        public static void DisposeAbi(TypeName value) => MarshalString.DisposeAbi(value.Name);
    }
}
