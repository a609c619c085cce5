/*
 * Shows a contact avatar inside a Grid. It is either a bitmap loaded from the Picture address or a
 * placeholder styled from application resources, with IsCompany choosing the placeholder. Changes
 * to Picture, IsCompany or AvatarSize, and the Loaded event, all call updateAvatar. That method
 * clears the Grid's children and rebuilds its single child. Calls from a non-UI thread are
 * re-posted to the dispatcher, so the children are only touched on the UI thread.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using ZenvoTec.ViewModels;

namespace DalvaTro
{
    public class MyDisplayAvatar : Grid
    {
        /// <summary>
        /// Both Picture and IsCompany use UpdatePicture, so changing either one rebuilds the
        /// avatar.
        /// </summary>
        public static readonly DependencyProperty PictureProperty = DependencyProperty.Register("Picture", typeof(string), typeof(MyDisplayAvatar), new PropertyMetadata(null, new PropertyChangedCallback(UpdatePicture)));
        public string Picture
        {
            get { return (string)GetValue(PictureProperty); }
            set { SetValue(PictureProperty, value); }
        }

        private static void UpdatePicture(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MyDisplayAvatar displayAvatar = (MyDisplayAvatar)d;
            displayAvatar.updateAvatar();
        }

        public static readonly DependencyProperty IsCompanyProperty = DependencyProperty.Register("IsCompany", typeof(bool), typeof(MyDisplayAvatar), new PropertyMetadata(false, new PropertyChangedCallback(UpdatePicture)));
        public bool IsCompany
        {
            get { return (bool)GetValue(IsCompanyProperty); }
            set { SetValue(IsCompanyProperty, value); }
        }

        /// <summary>
        /// Defaults to 32. It only sizes the placeholder; the image fills whatever room the Grid
        /// gives it.
        /// </summary>
        public static readonly DependencyProperty AvatarSizeProperty = DependencyProperty.Register("AvatarSize", typeof(double), typeof(MyDisplayAvatar), new PropertyMetadata(32d, new PropertyChangedCallback(UpdateAvatarSize)));
        public double AvatarSize
        {
            get { return (double)GetValue(AvatarSizeProperty); }
            set { SetValue(AvatarSizeProperty, value); }
        }

        private static void UpdateAvatarSize(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MyDisplayAvatar displayAvatar = (MyDisplayAvatar)d;
            displayAvatar.updateAvatar();
        }

        public MyDisplayAvatar() 
        {
            this.Loaded += new RoutedEventHandler(onLoaded);
        }

        void onLoaded(object sender, RoutedEventArgs e)
        {
            updateAvatar();
        }

        private bool UseDefaultAvatar()
        {
            if (string.IsNullOrWhiteSpace(Picture))
                return true;

            if (!string.IsNullOrWhiteSpace(Picture))
            {
                if (Picture.ToLower().Contains("default") || Picture.ToLower().Contains("servername"))
                    return true;
            }

            if (!Uri.IsWellFormedUriString(Picture, UriKind.Absolute))
                return true;
            
            return false;
        }

        private void updateAvatar()
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                // Clearing first means repeated updates replace the avatar rather than stacking
                // extra children.
                this.Children.Clear();
                ContentControl backgroudnAvatar = new ContentControl();
                Image img = new Image();
                img.Stretch = System.Windows.Media.Stretch.UniformToFill;
                img.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                img.VerticalAlignment = System.Windows.VerticalAlignment.Center;

                if (UseDefaultAvatar())
                {
                    if (this.IsCompany)
                        backgroudnAvatar.Style = Application.Current.Resources["Picto.CompanyAvatar"] as Style;
                    else
                        backgroudnAvatar.Style = Application.Current.Resources["Picto.DefaultAvatar"] as Style;

                    // The placeholder is 15/16 as wide as it is tall: the default size 32 gives 30
                    // wide by 32 high.
                    backgroudnAvatar.Width = this.AvatarSize * 15 / 16;
                    backgroudnAvatar.Height = this.AvatarSize;
                    this.Children.Add(backgroudnAvatar);
                }
                else
                {
                    img.Source = new BitmapImage(new Uri(Picture, UriKind.Absolute));
                    this.Children.Add(img);
                }
            }
            else
            {
                // Re-posts the whole update to the UI thread; the property values are read when it
                // runs there, not at the time of this call.
                Deployment.Current.Dispatcher.BeginInvoke(() => { this.updateAvatar(); });
            }
        }
    }
}
