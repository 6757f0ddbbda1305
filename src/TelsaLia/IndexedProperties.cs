using System;
using System.Collections.Generic;
using System.Reflection;

namespace TelsaLia
{
    /// <summary>
    /// Names the key under which a property answers to the string indexer of IndexedProperties.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexedAttribute : Attribute
    {
        public string Key { get; private set; }

        public IndexedAttribute(string key)
        {
            Key = key;
        }
    }

    /// <summary>
    /// Base of the record classes: record["NAME"] gets and sets a public property by its Indexed
    /// key, or by its name where it has none. An unknown key throws.
    /// </summary>
    [Serializable]
    public class IndexedProperties<T>
    {
        private static readonly Dictionary<string, PropertyInfo> properties = new Dictionary<string, PropertyInfo>();

        static IndexedProperties()
        {
            foreach (PropertyInfo p in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.GetIndexParameters().Length > 0)
                    continue;
                IndexedAttribute indexed = p.GetCustomAttribute<IndexedAttribute>();
                properties[indexed != null ? indexed.Key : p.Name] = p;
            }
        }

        public object this[string key]
        {
            get { return GetProperty(key).GetValue(this); }
            set { GetProperty(key).SetValue(this, value); }
        }

        private static PropertyInfo GetProperty(string key)
        {
            PropertyInfo p;
            if (!properties.TryGetValue(key, out p))
                throw new KeyNotFoundException($"{typeof(T).Name} has no property '{key}'");
            return p;
        }
    }
}
