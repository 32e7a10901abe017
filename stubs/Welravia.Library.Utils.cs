// Stands in for the application's framework (Welravia.Library.Utils), which is not part of this repository.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;

namespace Welravia.Library.Utils
{
    /// <summary>
    /// Conversions and text forms of entities.
    /// </summary>
    public static class CLibraryUtils
    {
        /// <summary>
        /// The value as an int, or the default when it is null or not a number.
        /// </summary>
        public static int ForceInt(object value, int defaultValue)
        {
            return (int)ForceNumber(value, defaultValue, typeof(int));
        }

        /// <summary>
        /// The value as a long, or the default when it is null or not a number.
        /// </summary>
        public static long ForceLng(object value, long defaultValue = 0)
        {
            return (long)ForceNumber(value, defaultValue, typeof(long));
        }

        private static object ForceNumber(object value, object defaultValue, Type type)
        {
            if (value == null || value is DBNull)
            {
                return defaultValue;
            }
            try
            {
                return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// The value as text; "" for null.
        /// </summary>
        public static string ForceString(object value)
        {
            return value == null ? "" : value.ToString();
        }

        /// <summary>
        /// The object's type and the values of its public properties; verbose also lists those
        /// that are null.
        /// </summary>
        public static string ToString(object value, bool verbose = false)
        {
            if (value == null)
            {
                return "";
            }
            List<string> values = new List<string>();
            foreach (PropertyInfo property in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length > 0 || !property.CanRead)
                {
                    continue;
                }
                object propertyValue = property.GetValue(value);
                if (propertyValue != null || verbose)
                {
                    values.Add(property.Name + "=" + ForceString(propertyValue));
                }
            }
            return value.GetType().Name + " {" + string.Join(", ", values) + "}";
        }

        /// <summary>
        /// A text copy of the object's public data.
        /// </summary>
        public static string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }

    /// <summary>
    /// Sorting of entity lists.
    /// </summary>
    public static class CSortUtils
    {
        /// <summary>
        /// Sorts the list in place, ascending, by the public property of that name.
        /// </summary>
        public static void Sort<T>(List<T> list, string propertyName)
        {
            PropertyInfo property = typeof(T).GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance);
            if (property == null)
            {
                throw new ArgumentException("Property " + propertyName + " not found in " + typeof(T).Name);
            }
            List<T> sorted = list.OrderBy(item => property.GetValue(item)).ToList();
            list.Clear();
            list.AddRange(sorted);
        }
    }

    /// <summary>
    /// File system helpers.
    /// </summary>
    public static class CUtils
    {
        public static void CreateDirectory(string path)
        {
            Directory.CreateDirectory(path);
        }
    }
}
