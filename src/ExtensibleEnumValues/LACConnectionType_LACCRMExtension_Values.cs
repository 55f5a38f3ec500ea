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
        public static readonly LACConnectionType CRM = (LACConnectionType)PredefinedFunctions.EnumSymbol2EnumValue(@"LACConnectionType", @"CRM");
    }
}
