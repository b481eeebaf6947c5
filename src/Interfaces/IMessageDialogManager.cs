/*
 * Abstracts a message box: callers pass text, caption, buttons and icon and get back the chosen
 * result.
 */
using Shared.Client.Enums;

namespace Shared.Client.Interfaces;
public interface IMessageDialogManager
{
    MessageDialogResult Show(
        string messageBoxText,
        string caption = "",
        MessageDialogButton button = MessageDialogButton.OK,
        MessageDialogIcon icon = MessageDialogIcon.None);
}
