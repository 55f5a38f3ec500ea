using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// LAC CRM action list enumeration.
    /// </summary>
    public enum LACCRMCommand
    {
        /// <summary>
        /// None.
        /// </summary>
        None = 0,
        /// <summary>
        /// Open absolute URL.
        /// </summary>
        OpenAbsoluteURL = 1,
        /// <summary>
        /// Open CRM attachment.
        /// </summary>
        OpenCRMAttachment = 2,
        /// <summary>
        /// Open the CRM data.
        /// </summary>
        OpenData = 3,
        /// <summary>
        /// Directily display the message in the Lasernet.
        /// Used for testing the connection. not public.
        /// </summary>
        DisplayMessage = 4
    }
}
