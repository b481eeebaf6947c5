/*
 * Lists the icons a message dialog can show; None is the zero default.
 */
namespace Shared.Client.Enums;

public enum MessageDialogIcon
{
    None,
    Information,
    Question,
    Warning,
    Error
}
