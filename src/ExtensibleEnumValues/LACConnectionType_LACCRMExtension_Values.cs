using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// LAC CRM
    /// </summary>
    public sealed class LACConnectionType_LACCRMExtension_Values
    {
        /// <summary>
        /// Constant value for the enumeration value LAC CRM
        /// </summary>
        public static readonly Dynamics.AX.Application.LACConnectionType CRM = (Dynamics.AX.Application.LACConnectionType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"LACConnectionType", @"CRM"));
    }
}
