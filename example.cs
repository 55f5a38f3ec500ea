/*
 * Prints the extension's CRM connection type, then each member of two enums with its integer
 * value.
 */
#:project src/LACCRMExtension.csproj
using System;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;

Console.WriteLine($"Connection type: {LACConnectionType_LACCRMExtension_Values.CRM}");
Print<LACCRMCommand>();
Print<LACDeepLinkAction>();

static void Print<T>() where T : struct, Enum
{
    // Members come out sorted by their underlying value.
    foreach (var v in Enum.GetValues<T>())
        Console.WriteLine($"{typeof(T).Name}.{v} = {Convert.ToInt32(v)}");
}
