// Prints every field of every *_Values class in the library as Class.Field = Symbol (number).
using System;
using System.Reflection;
using Dynamics.AX.Application.ExtensibleEnumValues;

foreach (var valuesClass in typeof(SYROVELStatusLog_Values).Assembly.GetTypes())
{
    if (!valuesClass.Name.EndsWith("_Values"))
    {
        continue;
    }
    foreach (var field in valuesClass.GetFields(BindingFlags.Public | BindingFlags.Static))
    {
        var value = field.GetValue(null)!;
        Console.WriteLine($"{valuesClass.Name}.{field.Name} = {value} ({Convert.ToInt32(value)})");
    }
}
