/*
 * Contract for notifications, with plain and error variants taking optional title and area.
 */
namespace Shared.Client.Interfaces;
public interface IToastManager
{
    void Show(string message, string title = "", string area = "");
    void ShowError(string message, string title = "", string area = "");
}
