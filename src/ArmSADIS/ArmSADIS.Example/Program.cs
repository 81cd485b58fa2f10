/*
 * Prints the Description text of two enum items: one found by a lower-case name, since lookup
 * ignores case, and one by its integer value.
 */
using System;
using ArmSADIS.Classes.Extantions;
using Tallaza.ArmSADIS.Core;

namespace ArmSADIS.Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(EnumExt.GetEnumItemDescription(typeof(ElementArea), "dirt"));
            Console.WriteLine(EnumExt.GetEnumItemDescription(typeof(AisWorkType), (int)AisWorkType.SwepSnow));
        }
    }
}
