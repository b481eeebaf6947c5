/*
 * Dialog contract exposing only ShowDialog, which returns a nullable bool.
 */
namespace Shared.Client.Interfaces;
public interface IReprintDocumentDialog
{
    bool? ShowDialog();
}
