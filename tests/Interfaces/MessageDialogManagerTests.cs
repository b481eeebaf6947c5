/*
 * Checks that calling the dialog interface with only the text fills in an empty caption, the OK
 * button and no icon, using a stub that records the arguments it gets.
 */
using Shared.Client.Enums;
using Shared.Client.Interfaces;
using Xunit;

namespace Shared.Client.Tests.Interfaces;

public class MessageDialogManagerTests
{
    [Fact]
    public void ShowWithTextAloneUsesInterfaceDefaults()
    {
        // The call goes through the interface type because RecordingDialog's own Show requires all
        // four arguments.
        var dialog = new RecordingDialog();

        ((IMessageDialogManager)dialog).Show("Saved");

        Assert.Equal(("Saved", "", MessageDialogButton.OK, MessageDialogIcon.None), dialog.Received);
    }

    private class RecordingDialog : IMessageDialogManager
    {
        public (string, string, MessageDialogButton, MessageDialogIcon) Received;

        public MessageDialogResult Show(string messageBoxText, string caption, MessageDialogButton button, MessageDialogIcon icon)
        {
            Received = (messageBoxText, caption, button, icon);
            return MessageDialogResult.OK;
        }
    }
}
