// Stands in for the maker's Quantum.FrameWorkCore.Reflection.ReflectionTool: the reflection helpers
// that turn a search request's [AttributeSearch] properties into query conditions
// (src/AppFenlaria360/Base/AppSearchParameter.cs). Only the members that code calls are here.
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Reflection;

namespace Quantum.FrameWorkCore.Reflection
{
    public static class ReflectionTool
    {
        private static readonly ConcurrentDictionary<Type, ReadOnlyCollection<PropertyInfo>> PropertyCache = new();

        /// <summary>
        /// The public instance properties of the type, inherited ones included, without indexers.
        /// Order: base classes first, then each class's properties in declaration order. A property
        /// that a subclass declares again under the same name (to hide it, often only to change its
        /// attributes) appears once, at the base class's place, as the subclass's declaration.
        /// The list is built once per type and then read from a cache.
        /// </summary>
        public static IReadOnlyList<PropertyInfo> GetPropertyInfosFromCache(Type type)
        {
            ArgumentNullException.ThrowIfNull(type);
            return PropertyCache.GetOrAdd(type, BuildPropertyList);
        }

        /// <summary>The property's attribute of type T (also from an overridden base property), or null.</summary>
        public static T GetCustomAttributeEx<T>(PropertyInfo property) where T : Attribute
        {
            ArgumentNullException.ThrowIfNull(property);
            return Attribute.GetCustomAttributes(property, typeof(T), true).OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// The raw value of the named public property of obj (boxed, not converted or formatted).
        /// The name is matched exactly; an unknown name throws ArgumentException.
        /// </summary>
        public static object GetPropertyValue(string name, object obj)
        {
            ArgumentNullException.ThrowIfNull(obj);
            var property = GetPropertyInfosFromCache(obj.GetType()).FirstOrDefault(p => p.Name == name);
            if (property == null)
            {
                throw new ArgumentException($"{obj.GetType().FullName} has no public property '{name}'.", nameof(name));
            }
            return property.GetValue(obj);
        }

        /// <summary>
        /// The property's value on obj as text; null when the value is null. Strings come back as
        /// they are, dates as "yyyy-MM-dd HH:mm:ss", everything else in the invariant culture.
        /// The flag (the display-format switch of the maker's helper) is not used by this stand-in.
        /// </summary>
        public static string GetPropertyFormatValue(PropertyInfo property, object obj, bool useDisplayFormat)
        {
            ArgumentNullException.ThrowIfNull(property);
            return property.GetValue(obj) switch
            {
                null => null,
                string text => text,
                DateTime date => date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                var value => Convert.ToString(value, CultureInfo.InvariantCulture)
            };
        }

        private static ReadOnlyCollection<PropertyInfo> BuildPropertyList(Type type)
        {
            // Walk from the root class down to the type itself.
            var chain = new List<Type>();
            for (var t = type; t != null; t = t.BaseType)
            {
                chain.Insert(0, t);
            }
            var result = new List<PropertyInfo>();
            foreach (var t in chain)
            {
                var declared = t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .Where(p => p.GetIndexParameters().Length == 0)
                    .OrderBy(p => p.MetadataToken);   // metadata order is declaration order
                foreach (var property in declared)
                {
                    var index = result.FindIndex(p => p.Name == property.Name);
                    if (index >= 0)
                    {
                        result[index] = property;     // redeclared in a subclass: keep the place, take the new one
                    }
                    else
                    {
                        result.Add(property);
                    }
                }
            }
            return result.AsReadOnly();
        }
    }
}
