/*
 * Builds a menu of chat actions: one entry per open conversation that adds to that conversation's
 * conference, plus a leading "new conversation" entry. The menu is rebuilt when the language
 * changes and when the conversation list changes. Every rebuild runs on the UI dispatcher.
 * Choosing an entry calls one of the two callbacks given to the constructor, picked by the entry's
 * Parameter.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;

using GalaSoft.MvvmLight;
using SELDAREX_Localizing;
using ZenvoTec.ViewModels.Conversations;

using Catel;
using Catel.Data;
using System.Collections.Specialized;

namespace ZenvoTec.ViewModels.CallerModels.Contacts
{
    public class CChatItems : ObservableCollection<CMenuItem>
    {
        /// <summary>
        /// Callback for the per-conversation entries; the chosen item carries the conversation in
        /// Parameter.
        /// </summary>
        private Action<CMenuItem> m_action { get; set; }
        /// <summary>
        /// Callback for the "new conversation" entry, whose Parameter is "CHAT".
        /// </summary>
        private Action<CMenuItem> m_SimpleAction { get; set; }
        private ChangeNotificationWrapper m_conversationsWrapper;

        /// <summary>
        /// Gives an empty menu with no callbacks and no subscriptions, so it never fills itself,
        /// and its entries do nothing if built later.
        /// </summary>
        public CChatItems()
            : base()
        {
        }

        public CChatItems(string personGuid, Action<CMenuItem> action, Action<CMenuItem> simpleAction)
            : base()
        {
            this.m_action = action;
            this.m_SimpleAction = simpleAction;
            // Fills the menu at once on the UI thread, or queues the fill when constructed
            // elsewhere.
            this.GenerateItems(this, null);

            // Weak subscription to the static language-change event (null source), so the language
            // helper does not keep this menu alive; a rebuild re-reads the localized texts.
            WeakEventListener<CChatItems, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(
                this, null, "OnChangedLanguage",
                delegate(object sender, EventArgs e)
                { this.GenerateItems(this, null); });

            // This wrapper is kept in a field, so its lifetime, and with it these
            // notifications, is tied to this object.
            var conv = new ChangeNotificationWrapper(ViewModelLocator.Instance.Conversations);
            this.m_conversationsWrapper = conv;
            conv.CollectionChanged += new NotifyCollectionChangedEventHandler(Conversations_OnConversationsChanged);
        }

        #region Methods

        public void Conversations_OnConversationsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Routed through GenerateItems, so a change raised off the UI thread rebuilds this
            // collection on the UI thread.
            this.GenerateItems(this, null);
        }

        public void GenerateItems(object sender, EventArgs e)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                generateItems();
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(delegate() { generateItems(); });
            }
        }

        private void generateItems()
        {
            // Clearing first means that with no conversations the menu ends up empty, without even
            // the "new conversation" entry.
            this.Clear();

            var items = new List<CMenuItem>();
            foreach (var conv in ViewModelLocator.Instance.Conversations)
            {
                items.Add(new CMenuItem
                {

                    Image = "ActionCallConferenceSmall",
                    Text = SELDAREX_Localizing.Languages.Language.AddToTheConference.Replace("{0}", conv.Title),
                    Parameter = conv,
                    Action = new GalaSoft.MvvmLight.Command.RelayCommand<CMenuItem>(this.onAction)
                });
            }

            if (items.Count > 0)
            {
                // Inserted at index 0 so it comes first: with two conversations the menu holds
                // three entries, this one then the two conversation entries.
                items.Insert(0, new CMenuItem
                {

                    Image = "ActionCallConferenceSmall",
                    Text = "Nouvelle conversation",
                    Parameter = "CHAT",
                    Action = new GalaSoft.MvvmLight.Command.RelayCommand<CMenuItem>(this.onAction)
                });

                foreach (var i in items)
                {
                    this.Add(i);
                }
            }
        }

        private void onAction(CMenuItem item)
        {
            // The "CHAT" marker sends the new-conversation entry to m_SimpleAction and every other
            // entry to m_action; a null callback makes the click do nothing.
            if (item.Parameter.ToString() == "CHAT")
            {
                if (this.m_SimpleAction != null)
                {
                    this.m_SimpleAction(item);
                }
            }
            else
            {
                if (this.m_action != null)
                {
                    this.m_action(item);
                }
            }
        }
        #endregion
    }
}
