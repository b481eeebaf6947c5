/*
 * Lists the results a dialog call can return; None is the zero default, distinct from OK.
 */
namespace Shared.Client.Enums;

public enum MessageDialogResult
{
    None,
    OK,
    Cancel,
    Yes,
    No
}
