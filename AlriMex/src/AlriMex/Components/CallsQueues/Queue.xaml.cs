/*
 * Shows one call queue row. When the row loads, it can play the configured queue ringing sound.
 * When its grid resizes, it shrinks the queue name uniformly so that the name fits beside the
 * queue number and the external-queue button. Errors from starting the sound are logged instead of
 * being thrown.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DaldaTor;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec;
using ZenvoTec.ViewModels.CallerModels.Filters;
using System.Linq.Expressions;
using ZenvoTec.ViewModels;

namespace AlriMex.Components.CallsQueues
{
    public partial class Queue : UserControl
    {
       

        public Queue()
        {
            InitializeComponent();

        }

        #region Methods (2) 

        private void MyQueueItem_Loaded_1(object sender, RoutedEventArgs e)
        {
            try
            {
                // Plays only when the queue sound alert preference is true and a calling-queue
                // file is set. The file's URL may be relative or absolute.
                if (ViewModelLocator.Preferences.Alerts.IsIncomingCallInCallQueueSoundAlert == true
                    && ViewModelLocator.Preferences.AudioLibrary.CallingQueueFile != null
                    )
                {
                    this.mediaSound.Source = new Uri(ViewModelLocator.Preferences.AudioLibrary.CallingQueueFile.URL, UriKind.RelativeOrAbsolute);
                    this.mediaSound.Play();
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }

        }

        private void Grid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Width taken by the number and the button, margins included, while the name gets what
            // remains. For example, with a row width of 200, 80 used by the others and a name
            // width of 150, the ratio is 120 / 150 = 0.8 on both axes.
            double righth = this.NumberQueue.Margin.Left + this.NumberQueue.ActualWidth + this.NumberQueue.Margin.Right+
                this.ButtonExternalQueue.Margin.Left + this.ButtonExternalQueue.ActualWidth + this.ButtonExternalQueue.Margin.Right;
            double maxAvailableWidth = LayoutRoot.ActualWidth - righth;
            double ratio = 1;
            if (this.NameQueue.ActualWidth > maxAvailableWidth)
            {
                ratio = maxAvailableWidth / this.NameQueue.ActualWidth;
            }
            // The ratio is capped at 1, so the name can be shrunk but never enlarged.
            if (ratio > 1)
            {
                ratio = 1;
            }
            this.scaleTransform.ScaleY = ratio;
            this.scaleTransform.ScaleX = ratio;
          
            // Reapplying makes the new scale take effect in the layout.
            this.layoutTransformer.ApplyLayoutTransform();
            
        }
        #endregion Methods 
    }
}
