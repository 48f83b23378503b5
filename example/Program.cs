/*
 * Prints CommonUnit.ServicePath, then finds the nested enum of CommonUnit named by the first
 * argument and prints each of its members with its EnumDescriptionAttribute value text and
 * description. Exit code 1 means no such enum was found, and 0 means the listing ran.
 */
using System;
using System.Reflection;
using BelriFen.FrameWork.Common;
using BelriFen.Ushare.BusinessFramework;

namespace BelriFen.Ushare.Example
{
    class Program
    {
        static int Main(string[] args)
        {
            Console.WriteLine(CommonUnit.ServicePath);
            // With no argument the name is empty, so no nested type is found and the program exits
            // with 1.
            string name = args.Length > 0 ? args[0] : "";
            Type enumType = typeof(CommonUnit).GetNestedType(name);
            // Nested classes and structs also fail here, because only enums are listed.
            if (enumType == null || !enumType.IsEnum)
            {
                Console.Error.WriteLine("CommonUnit has no enum named '{0}'", name);
                return 1;
            }
            // Public static fields are the enum members, so the instance value__ field is skipped.
            foreach (FieldInfo field in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var attribute = (EnumDescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(EnumDescriptionAttribute));
                // Members without the attribute print only their name.
                Console.WriteLine(attribute == null ? field.Name
                    : field.Name + " " + attribute.DefaultValueText + " " + attribute.DefaultDescription);
            }
            return 0;
        }
    }
}
