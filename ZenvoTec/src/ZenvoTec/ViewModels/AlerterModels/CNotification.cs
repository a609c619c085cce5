/*
 * Base notification view model holding an id, a notification type, a content element, a size that
 * defaults to 290 by 90, and an opening time that defaults to -1. Its setters only store values
 * and raise no change notification, so bound views are not told when these values change.
 */
using System.Windows;
using GalaSoft.MvvmLight;

namespace ZenvoTec.ViewModels.AlerterModels
{
    public class CNotification : ViewModelBase, INotification
    {
        private string _id;
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        double _width = 290;
        public double Width
        {
            get { return _width; }
            set { _width = value; }
        }

        double _height = 90;
        public double Height
        {
            get { return _height; }
            set { _height = value; }
        }

        private ENotificationType _notificationType;
        public ENotificationType NotificationType
        {
            get { return _notificationType; }
            set { _notificationType = value; }
        }

        private FrameworkElement _content;
        public FrameworkElement Content
        {
            get { return _content; }
            set { _content = value; }
        }

        private int _openingTime = -1;
        public int OpeningTime
        {
            get { return _openingTime; }
            set { _openingTime = value; }
        }
    }
}
