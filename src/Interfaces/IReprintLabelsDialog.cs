/*
 * Dialog contract with the same single ShowDialog returning a nullable bool.
 */
namespace Shared.Client.Interfaces;
public interface IReprintLabelsDialog
{
    bool? ShowDialog();
}
