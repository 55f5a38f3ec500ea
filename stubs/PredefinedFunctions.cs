// Stand-in for the Dynamics AX runtime that hosts this model.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class PredefinedFunctions
    {
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            return (int)Enum.Parse(Type.GetType("Dynamics.AX.Application." + enumName, true), symbol);
        }
    }
}
