using System;
using System.ComponentModel;

namespace FinansijskiIskazi.Base
{
    public static class EnumDescription
    {
        /// <summary>
        /// Returns the text of the value's [Description] attribute, or the value's name when it
        /// has none.
        /// </summary>
        public static string GetEnumDescription<T>(T value)
        {
            var field = typeof(T).GetField(value.ToString());
            var description = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return description != null ? description.Description : value.ToString();
        }
    }
}
