/*
 * Lists the button sets a message dialog can offer; OK is the zero default.
 */
namespace Shared.Client.Enums;

public enum MessageDialogButton
{
    OK,
    OKCancel,
    YesNo,
    YesNoCancel
}
