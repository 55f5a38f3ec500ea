using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// LAC connection type enumeration.
    /// </summary>
    public enum LACConnectionType
    {
        /// <summary>
        /// LAC CRM
        /// </summary>
        CRM
    }
}
