/*
 * Shows a contact's calendar presence as a templated control. The Calendar dependency property
 * carries a CPresenceInfoExt, and every value change, as well as each template application, calls
 * switchCalendar to update the named template parts. The StatusBusy text selects one of the
 * presence templates from application resources, and IsPrivate shows or hides the private marker.
 * With no calendar or a blank status, the whole layout is collapsed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ZenvoTec;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace DalvaTro.Contacts
{
    public class ContactCalendar : ContentControl
    {
        private Grid _grid;
        private ContentControl _currentCalendar;
        private ContentControl _currentPrivate;

        public CPresenceInfoExt Calendar
        {
            get { return (CPresenceInfoExt)GetValue(CalendarProperty); }
            set { SetValue(CalendarProperty, value); }
        }

        public static readonly DependencyProperty CalendarProperty =
            DependencyProperty.RegisterAttached("Calendar", typeof(CPresenceInfoExt), typeof(ContactCalendar), new PropertyMetadata(null, updateCalendar));

        /// <summary>
        /// This runs after the new value is stored, so Calendar and e.NewValue hold the same object
        /// when switchCalendar reads both.
        /// </summary>
        private static void updateCalendar(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ContactCalendar calendar = d as ContactCalendar;
            CPresenceInfoExt newCalendar = e.NewValue as CPresenceInfoExt;

            calendar.switchCalendar(newCalendar);
        }

        public ContactCalendar()
        {
            // The template comes from the application resource "CalendarTemplate". It must contain
            // parts named MyCalendarLayout, MyCalendar and MyPrivate, and the casts in
            // OnApplyTemplate throw if a part has another type.
            this.Template = (ControlTemplate)Application.Current.Resources["CalendarTemplate"];
        }

        public override void OnApplyTemplate()
        {
            _grid = (Grid)GetTemplateChild("MyCalendarLayout");
            _currentCalendar = (ContentControl)GetTemplateChild("MyCalendar");
            _currentPrivate = (ContentControl)GetTemplateChild("MyPrivate");

            // switchCalendar ignores value changes that arrive before the template parts exist, so
            // the current value is applied here.
            switchCalendar(Calendar);

            base.OnApplyTemplate();
        }

        private void switchCalendar(CPresenceInfoExt calendar)
        {
            if (_grid != null && _currentCalendar != null)
            {
                _grid.DataContext = Calendar;
                if (calendar == null || String.IsNullOrWhiteSpace(calendar.StatusBusy))
                {
                    _grid.Visibility = Visibility.Collapsed;
                    return;
                }
                else
                {
                    _grid.Visibility = Visibility.Visible;
                }

                // For example, "OOF" selects PresenceCalendarOutOfOffice. Any status not listed
                // clears the template, which leaves the layout visible but the calendar part
                // without a template.
                switch (calendar.StatusBusy)
                {
                    case "FREE":            _currentCalendar.Template = (ControlTemplate)Application.Current.Resources["PresenceCalendarFree"]; break;
                    case "BUSY":            _currentCalendar.Template = (ControlTemplate)Application.Current.Resources["PresenceCalendarBusy"]; break;
                    case "TENTATIVE":       _currentCalendar.Template = (ControlTemplate)Application.Current.Resources["PresenceCalendarTentative"]; break;
                    case "OOF":             _currentCalendar.Template = (ControlTemplate)Application.Current.Resources["PresenceCalendarOutOfOffice"]; break;
                    case "WORKING_ELSEWHERE": _currentCalendar.Template = (ControlTemplate)Application.Current.Resources["PresenceCalendarWorkingElsewhere"]; break;
                    default:                _currentCalendar.Template = null; break;
                }

                if (calendar.IsPrivate)
                {
                    _currentPrivate.Visibility = Visibility.Visible;
                }
                else
                {
                    _currentPrivate.Visibility = Visibility.Collapsed;
                }
            }
        }
    }
}
