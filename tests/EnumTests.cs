/*
 * xUnit facts pinning enum values: the extension's CRM connection value must equal
 * LACConnectionType.CRM, and the command and deep-link members must keep their integer values.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Xunit;

public class EnumTests
{
    [Fact]
    public void CrmValueResolvesBySymbol() => Assert.Equal(LACConnectionType.CRM, LACConnectionType_LACCRMExtension_Values.CRM);

    /// <summary>
    /// Arrays compare by position, so OpenData must be 3.
    /// </summary>
    [Fact]
    public void CrmCommandsKeepStoredValues() => Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { (int)LACCRMCommand.None, (int)LACCRMCommand.OpenAbsoluteURL, (int)LACCRMCommand.OpenCRMAttachment, (int)LACCRMCommand.OpenData, (int)LACCRMCommand.DisplayMessage });

    [Fact]
    public void DeepLinkActionsKeepStoredValues() => Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)LACDeepLinkAction.None, (int)LACDeepLinkAction.Release, (int)LACDeepLinkAction.Cancel });
}
