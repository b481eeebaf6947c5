/*
 * Dialog contract that also exposes the selected Document through a nullable Result.
 */
using Shared.Data.Entities;

namespace Shared.Client.Interfaces;
public interface ISearchOpenShippingsDialog
{
    Document? Result { get; set; }
    bool? ShowDialog();
}
