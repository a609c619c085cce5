/*
 * Extends the presence model with an editing flag and a menu of presence choices. The constructor
 * fills Presences with three CMenuItem entries whose commands all run onChangePresenceTWS. Each
 * item's Parameter holds the status string that this handler copies into the inherited Presence
 * property.
 */
namespace ZenvoTec.ViewModels
{
    #region NameSpaces

    using GalaSoft.MvvmLight.Command;
    using System;
    using System.Collections.ObjectModel;
    using TWS_Database;
    using TWS_Localizing.Languages;

    #endregion NameSpaces

    public class CUserPresenceExt : CUserPresence
    {
        #region Variables

        private bool _editing;

        private ObservableCollection<CMenuItem> _presences;

        #endregion Variables

        #region Properties

        /// <summary>
        /// Raises a change notification on every assignment, even when the value is the same.
        /// </summary>
        public bool Editing
        {
            get { return _editing; }
            set
            {
                _editing = value;
                this.RaisePropertyChanged("Editing");
            }
        }

        /// <summary>
        /// Created on first read, so the constructor's Clear and Add calls never meet null.
        /// Assigning a new collection drops the three built-in items and raises a change for
        /// bindings.
        /// </summary>
        public ObservableCollection<CMenuItem> Presences
        {
            get
            {
                if (_presences == null)
                {
                    _presences = new ObservableCollection<CMenuItem>();
                }
                return _presences;
            }
            set
            {
                _presences = value;
                this.RaisePropertyChanged("Presences");
            }
        }

        #endregion Properties

        #region Constructors

        public CUserPresenceExt()
            : base()
        {
            // The getter has just created an empty collection, so after this constructor the menu
            // holds these three items in online, busy, absent order.
            Presences.Clear();
            CMenuItem online = new CMenuItem
            {
                Text = Language.Presence_Online,
                Image = "PresenceOnLine",
                Action = new RelayCommand<CMenuItem>(onChangePresenceTWS),
                Parameter = "ONLINE"
            };

            CMenuItem busy = new CMenuItem
            {
                Text = Language.Presence_Busy,
                Image = "PresenceBusy",
                Action = new RelayCommand<CMenuItem>(onChangePresenceTWS),
                Parameter = "BUSY"
            };

            CMenuItem absent = new CMenuItem
            {
                Text = Language.Presence_Absent,
                Image = "PresenceAbsent",
                Action = new RelayCommand<CMenuItem>(onChangePresenceTWS),
                Parameter = "ABSENT"
            };
            Presences.Add(online);
            Presences.Add(busy);
            Presences.Add(absent);
        }

        /// <summary>
        /// Copies the chosen item's Parameter into Presence, so choosing the busy item sets
        /// Presence to "BUSY". The command must be given the item itself, and a null item or null
        /// Parameter throws here.
        /// </summary>
        private void onChangePresenceTWS(CMenuItem item)
        {
            Presence = item.Parameter.ToString();
        }

        #endregion Constructors
    }
}
