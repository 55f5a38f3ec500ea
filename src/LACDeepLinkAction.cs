using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// LAC CRM Deep Link action list enumeration.
    /// </summary>
    public enum LACDeepLinkAction
    {
        /// <summary>
        /// None.
        /// </summary>
        None = 0,
        /// <summary>
        /// Release.
        /// </summary>
        Release = 1,
        /// <summary>
        /// Cancel.
        /// </summary>
        Cancel
    }
}
