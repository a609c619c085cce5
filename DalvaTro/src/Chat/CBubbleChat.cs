/*
 * Draws one chat message bubble, taking its template from the application resource
 * "BubbleControlTemplate" and its fill from BubbleColor, which defaults to white. When loaded it
 * reads its DataContext as a CRoomMessage and picks the "LeftState" or "RightState" visual state
 * from that message's orientation.
 */
namespace DalvaTro.Chat
{
    #region using
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using ZenvoTec.ViewModels.Conversations;
    #endregion

    public class CBubbleChat : ContentControl
    {
        #region BubbleColor

        public static readonly DependencyProperty BubbleColorProperty =
            DependencyProperty.Register("BubbleColor", typeof(Brush), typeof(CBubbleChat), new PropertyMetadata(new SolidColorBrush(Colors.White)));
        public Brush BubbleColor
        {
            get { return (Brush)GetValue(BubbleColorProperty); }
            set { SetValue(BubbleColorProperty, value); }
        }
        #endregion

        /// <summary>
        /// Null until the control is loaded.
        /// </summary>
        private CRoomMessage _currentMessage;

        public CRoomMessage CurrentMessage
        {
            get { return _currentMessage; }
        }

        public CBubbleChat()
        {            
            this.Template = (ControlTemplate)Application.Current.Resources["BubbleControlTemplate"];
            // Requires the DataContext to be a CRoomMessage by the time Loaded fires; every
            // orientation other than LEFT selects RightState, and the state is chosen only when
            // Loaded fires.
            this.Loaded += (sender, e) =>
            {
                _currentMessage = this.DataContext as CRoomMessage;

                if (_currentMessage.Orientation == CRoomMessage.EOrientation.LEFT)
                    VisualStateManager.GoToState(this, "LeftState", true);
                else
                    VisualStateManager.GoToState(this, "RightState", true);
            };
        }

        private void CBubbleChat_Loaded(object sender, RoutedEventArgs e)
        {
            _currentMessage = this.DataContext as CRoomMessage;           

            if (_currentMessage.Orientation == CRoomMessage.EOrientation.LEFT)                
                VisualStateManager.GoToState(this, "LeftState", true);
            else
                VisualStateManager.GoToState(this, "RightState", true);
        }
    }
}
