/*
 * One selectable avatar tile: clicking it passes its bound picture to the avatar view model's
 * select command. Exceptions raised while loading the layout are logged instead of propagating.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SELDAREX_Localizing.Languages;
using DaldaTor;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.Preferences.Video.Avatar;
using DalvaTro.PopUp;

namespace RalmeVik.General.AvatarGeneral
{
    public partial class AvatarItem : UserControl
    {
        public AvatarItem()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                // The control is still constructed when its layout fails to load; the error is
                // only logged.
                ex.Error();
            }
        }

        private void border1_MouseLeftButtonUp_1(object sender, MouseButtonEventArgs e)
        {
            // A click does nothing unless the DataContext is a CContactPictureExt.
            if (DataContext as CContactPictureExt != null)
            {
                ZenvoTec.ViewModelLocator.Preferences.Video.SELDAREXAvatar.Command_SelectAvatar.Execute(DataContext as CContactPictureExt);
            }
        }
    }
}
