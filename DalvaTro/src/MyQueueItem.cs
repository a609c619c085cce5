/*
 * Displays a queue entry with the QueueItemTemplate resource and passes settings into named
 * template parts. In OnApplyTemplate, the intercept-call command and its parameter are copied once
 * onto the template's InvokeCommandAction, and the supervision brush is applied to the
 * MySupervisionHeaderColor element. The supervision brush also has a change callback, so later
 * changes reach the element; the command and parameter have no such callback. The queue is taken
 * from the DataContext when the control loads.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Interactivity;
using ZenvoTec.ViewModels;
using TWS_Database;
using Telvirex.TWS.GenericClass;

namespace DalvaTro
{
    [TemplatePart(Name = MyInvokeCommandInterceptCallQueue, Type = typeof(InvokeCommandAction))]
    public class MyQueueItem : ContentControl
    {
       #region Fields

        private const string MyInvokeCommandInterceptCallQueue = "MyInvokeCommandInterceptCallQueue";
        private InvokeCommandAction invokeCommandInterceptCallQueue;
        private CQueue _queue;
        private ContentControl _supervisionColor;

        #endregion

        #region Command_InterceptCallQueue

        /// <summary>
        /// Read only in OnApplyTemplate; a value set after the template is applied does not reach
        /// the InvokeCommandAction.
        /// </summary>
        public static readonly DependencyProperty Command_InterceptCallQueueProperty =
            DependencyProperty.Register("Command_InterceptCallQueue", typeof(ICommand), typeof(MyQueueItem), new PropertyMetadata(null));

        public ICommand Command_InterceptCallQueue
        {
            get { return (ICommand)GetValue(Command_InterceptCallQueueProperty); }
            set { SetValue(Command_InterceptCallQueueProperty, value); }
        }
        #endregion

        #region Param_InterceptCallQueue

        /// <summary>
        /// The connection passed as the command parameter, copied at the same moment as the
        /// command.
        /// </summary>
        public static readonly DependencyProperty CommandParameter_InterceptCallQueueProperty =
            DependencyProperty.Register("CommandParameter_InterceptCallQueue", typeof(CGenericQueueConnection), typeof(MyQueueItem), new PropertyMetadata(null));

        public CGenericQueueConnection CommandParameter_InterceptCallQueue
        {
            get { return (CGenericQueueConnection)GetValue(CommandParameter_InterceptCallQueueProperty); }
            set { SetValue(CommandParameter_InterceptCallQueueProperty, value); }
        }
        #endregion
        #region SupervisionColor

        public static readonly DependencyProperty SupervisionColorProperty = DependencyProperty.Register("SupervisionColor", typeof(Brush), typeof(MyQueueItem), new PropertyMetadata(null,new PropertyChangedCallback(UpdateSupervisionColor)));
        public Brush SupervisionColor
        {
            get { return (Brush)GetValue(SupervisionColorProperty); }
            set { SetValue(SupervisionColorProperty, value); }
        }
        
        /// <summary>
        /// Until the template is applied, _supervisionColor is null and only the property holds the
        /// brush; OnApplyTemplate applies it later.
        /// </summary>
        private static void UpdateSupervisionColor(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MyQueueItem myqueueitem = (MyQueueItem)d;
            if (myqueueitem._supervisionColor != null)
            {
                myqueueitem._supervisionColor.Background = (Brush)e.NewValue;
            }
        }
        
        #endregion

        #region Constructor
        public MyQueueItem() 
        {
            // If the resource is missing, the as cast leaves Template null.
            this.Template = Application.Current.Resources["QueueItemTemplate"] as ControlTemplate;
            this.Loaded += new RoutedEventHandler(MyQueueItem_Loaded);
        }
        
        void MyQueueItem_Loaded(object sender, RoutedEventArgs e)
        {
            // This is a direct cast: a DataContext that is not a CQueue throws here, while null is
            // simply stored.
            this._queue = (CQueue)this.DataContext;
        }
        #endregion
        #region OnApplyTemplate

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Also a direct cast, so a part with this name but of another type throws; an absent
            // part yields null and is skipped.
            this.invokeCommandInterceptCallQueue = (InvokeCommandAction)this.GetTemplateChild(MyInvokeCommandInterceptCallQueue);

            if (this.invokeCommandInterceptCallQueue != null)
            {
                this.invokeCommandInterceptCallQueue.Command = this.Command_InterceptCallQueue;
                this.invokeCommandInterceptCallQueue.CommandParameter = this.CommandParameter_InterceptCallQueue;
            }

            if (this._queue != null && this._queue != null)
            {
                ZenvoTec.ViewModels.CallerModels.Contacts.CContactExt contact = this._queue.Contact;

                if (contact!=null && contact.Customs != null)
                {
                    int numRows = contact.Customs.Count;
                }
            }
            // Looked up by a literal name that is not declared as a TemplatePart.
            this._supervisionColor = this.GetTemplateChild("MySupervisionHeaderColor") as ContentControl;
            // A null brush leaves the element's template background unchanged.
            if (this.SupervisionColor!=null && this._supervisionColor != null)
            {
                this._supervisionColor.Background = this.SupervisionColor;
            }
        }

        #endregion

        private TextBlock AddCustomText(CContactInfo cci,  int i)
        {
            TextBlock info = new TextBlock();
            info.Text = cci.Value;
            info.TextTrimming = TextTrimming.CharacterEllipsis;
            info.FontSize = 10;
            info.VerticalAlignment = VerticalAlignment.Top;
            info.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
            info.Foreground = Application.Current.Resources["PhonesQueuesContactForeground"] as Brush;
            Grid.SetRow(info, i);
            return info;
        }
    }
}
