/*
 * Templated control that shows one contact with a select checkbox, a remove button that asks for
 * confirmation, and an add button. The template comes from the application resource
 * "ContactItemTemplate". OnApplyTemplate looks up the named parts and wires the two command
 * properties to them, passing Contact as the parameter. Releasing the left mouse button while Ctrl
 * is held toggles the contact's IsSelected flag.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DalvaTro;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace AlriMex.ContactsManager.Components
{
    [TemplatePart(Name = MySelectCheckBox, Type = typeof(CheckBox))]
    [TemplatePart(Name = ButtonRemoveFromList, Type = typeof(ButtonConfirmation))]
    [TemplatePart(Name = ButtonAddInList, Type = typeof(Button))]
    public class ContactItem : ContentControl
    {
        /// <summary>
        /// Handed to the remove button in OnApplyTemplate. The button keeps the value copied at
        /// that moment, so setting this property later does not reach it.
        /// </summary>
        public static readonly DependencyProperty CommandRemoveFromListProperty = DependencyProperty.Register("CommandRemoveFromList", typeof(ICommand), typeof(ContactItem), new PropertyMetadata(null));

        public ICommand CommandRemoveFromList
        {
            get { return (ICommand)GetValue(CommandRemoveFromListProperty); }
            set { SetValue(CommandRemoveFromListProperty, value); }
        }

        /// <summary>
        /// Read on every click of the add button, so a later change takes effect.
        /// </summary>
        public static readonly DependencyProperty CommandAddInListProperty = DependencyProperty.Register("CommandAddInList", typeof(ICommand), typeof(ContactItem), new PropertyMetadata(null));

        public ICommand CommandAddInList
        {
            get { return (ICommand)GetValue(CommandAddInListProperty); }
            set { SetValue(CommandAddInListProperty, value); }
        }

        /// <summary>
        /// Registered as attached but used here through the instance wrapper below.
        /// </summary>
        public static readonly DependencyProperty ContactProperty = DependencyProperty.RegisterAttached("Contact", typeof(CContactExt), typeof(ContactItem), new PropertyMetadata(null));

        public CContactExt Contact
        {
            get { return (CContactExt)GetValue(ContactProperty); }
            set { SetValue(ContactProperty, value); }
        }

        /// <summary>
        /// These part names must match the x:Name values inside ContactItemTemplate.
        /// </summary>
        private const string MySelectCheckBox = "MySelectCheckBox";
        private const string ButtonRemoveFromList = "ButtonRemoveFromList";
        private const string ButtonAddInList = "ButtonAddInList";

        private CheckBox mySelectCheckBox;
        private ButtonConfirmation myButtonRemoveFromList;
        private Button myButtonAddInList;

        public ContactItem()
        {
            Template = Application.Current.Resources["ContactItemTemplate"] as ControlTemplate;

            this.MouseLeftButtonUp += new MouseButtonEventHandler(ContactItem_MouseLeftButtonUp);
        }

        void ContactItem_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // A bitwise test, so Ctrl still counts when other modifiers are held too.
            if ((Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
            {
                Contact.IsSelected = !Contact.IsSelected;
            }
        }

        public override void OnApplyTemplate()
        {
            mySelectCheckBox = GetTemplateChild(MySelectCheckBox) as CheckBox;
            // Starts in the "CheckBoxSelected" visual state when the checkbox is already checked
            // at the time the template is applied.
            if (mySelectCheckBox.IsChecked == true)
            {
                VisualStateManager.GoToState(this, "CheckBoxSelected", true);
            }

            myButtonRemoveFromList = GetTemplateChild(ButtonRemoveFromList) as ButtonConfirmation;
            // The remove and add parts are optional in the template; if one is absent, its command
            // is not wired.
            if (myButtonRemoveFromList != null)
            {
                myButtonRemoveFromList.CommandWithConfirmation = CommandRemoveFromList;
                // The contact is captured at this moment as the command parameter.
                myButtonRemoveFromList.CommandParameter = Contact;
            }

            myButtonAddInList = GetTemplateChild(ButtonAddInList) as Button;
            if (myButtonAddInList != null)
            {
                myButtonAddInList.Click += new RoutedEventHandler(myButtonAddInList_Click);
            }
            base.OnApplyTemplate();
        }

        void myButtonAddInList_Click(object sender, RoutedEventArgs e)
        {
            // With no command, the click does nothing; CanExecute is not consulted before Execute.
            if (CommandAddInList != null)
            {
                CommandAddInList.Execute(Contact);
            }
        }
    }
}
