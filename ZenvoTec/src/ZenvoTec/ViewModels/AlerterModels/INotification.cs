/*
 * Describes one notification for display: its WPF content, size, type and an opening time kept as
 * an integer.
 */
using System.Windows;

namespace ZenvoTec.ViewModels.AlerterModels
{
    public interface INotification
    {
        string Id { get; set; }
        double Width { get; set; }
        double Height { get; set; }
        FrameworkElement Content { get; set; }
        ENotificationType NotificationType { get; set; }
        int OpeningTime { get; set; }
    }
}
