/*
 * Shifts a templated content control upward by the fractional part of its vertical position in the
 * root visual, so it renders on a whole-pixel row. Every Loaded and LayoutUpdated event starts a
 * refresh. The refresh clears the shift, measures the untransformed position, then applies a
 * TranslateTransform. A flag stops a new refresh from starting while one is running. The control
 * registers for a scale-change message when it is built and unregisters when it is unloaded.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using Telvirex.TWS.GenericClass;

namespace DalvaTro
{
    public class MyDelimiter : ContentControl,IDisposable
    {
        /// <summary>
        /// True only while a refresh runs. The refresh replaces RenderTransform and calls
        /// UpdateLayout, so this flag blocks a nested refresh from layout events raised in the
        /// meantime.
        /// </summary>
        private bool _refreshing;
        #region Constructor
        /// <summary>
        /// Registers with the default messenger under the ScaleChanged token; the registration
        /// lasts until Dispose, which the Unloaded handler calls.
        /// </summary>
        public MyDelimiter()
        {
            Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "ScaleChanged", this.onScaleChanged);
            this.Template = Application.Current.Resources["ContactsDelimiter"] as ControlTemplate;
            this.Loaded += new RoutedEventHandler(MyDelimiter_Loaded);
            this.LayoutUpdated+=new EventHandler(MyDelimiter_LayoutUpdated);
            this.Unloaded += new RoutedEventHandler(MyDelimiter_Unloaded);
        }

        private void MyDelimiter_LayoutUpdated(object sender, EventArgs e)
        {
            this.refreshDelimiter();
        }


        void MyDelimiter_Unloaded(object sender, RoutedEventArgs e)
        {
            this.Dispose();
        }

        private void onScaleChanged(NotificationMessage message)
        {
        }
        void MyDelimiter_Loaded(object sender, RoutedEventArgs e)
        {
            this.refreshDelimiter();
        }

        #endregion
        #region refreshDelimiter
        private void refreshDelimiter()
        {
            if (!this._refreshing)
            {
                onRefreshDelemiter();
            }
        }

        private void onRefreshDelemiter()
        {
            try
            {
                this._refreshing = true;

                // A zero height means the control has not been laid out yet or is collapsed, so no
                // shift is computed.
                if (this.ActualHeight > 0)
                {
                    // The measured position includes the current RenderTransform, so the previous
                    // shift is cleared first; otherwise each refresh would measure an already
                    // shifted point.
                    initTranslate();
                    GeneralTransform gt = this.TransformToVisual(Application.Current.RootVisual);
                    System.Windows.Point p1 = gt.Transform(new System.Windows.Point(0.0d, 0.0d));
                    double roundedValueY = Math.Round(p1.Y, 0);

                    //si la valeur décimale n'est pas arrondi alors déca le pinceau
                    if (roundedValueY != p1.Y)
                    {
                        //Creation du déplacement
                        TranslateTransform t = null;

                        double val = 0;

                        // For Y = 120.4 the rounded value is 120 and val is 0.4; for Y = 120.6 it
                        // is 121 and val is 0.6. In both cases the translation of -val puts the
                        // top at 120.
                        if (roundedValueY > p1.Y)
                            val = p1.Y - Math.Floor(p1.Y);
                        else if (roundedValueY < p1.Y)
                            val = p1.Y - Math.Floor(p1.Y);

                        t = new TranslateTransform()
                        {
                            X = 0,
                            Y = 0 - val,
                        };
                        this.RenderTransform = t;
                        
                        this.UpdateLayout();
                    }
                }
            }
            catch (Exception e)
            {
                DaldaTor.CLogger.Error(e);
            }
            finally
            {
                // Cleared in finally so that an exception logged above does not leave refreshes
                // blocked.
                this._refreshing = false;
            }
        }

        private void initTranslate()
        {
            TranslateTransform t = null;
            t = new TranslateTransform()
            {
                X = 0,
                Y = 0,
            };
            this.RenderTransform = t;
            this.UpdateLayout();
        }

        #region Dispose
        public void Dispose()
        {
            Messenger.Default.Unregister<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "ScaleChanged", this.onScaleChanged);
        }
        #endregion

        #endregion
    }
}
