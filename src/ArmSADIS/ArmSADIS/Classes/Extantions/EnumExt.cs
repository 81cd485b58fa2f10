/*
 * Returns the DescriptionAttribute text of an enum member. The integer overload turns the value
 * into its member name and passes it to the name overload.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace ArmSADIS.Classes.Extantions
{
    public static class EnumExt
    {
        public static string GetEnumItemDescription(Type enumType, string name)
        {
            // Parsing ignores case, so "dirt" matches Dirt; ToString then gives the declared
            // member name that GetField needs.
            var item = Enum.Parse(enumType, name, true);
            var field = enumType.GetField(item.ToString());
            return field.GetCustomAttribute<DescriptionAttribute>().Description;
        }

        public static string GetEnumItemDescription(Type enumType, int value)
        {
            return GetEnumItemDescription(enumType, Enum.GetName(enumType, value));
        }
    }
}
