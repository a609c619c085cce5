/*
 * Holds one call's state for binding: the cco id, its state and type, the connection and a current
 * number, each raising a change notice when set. UpdateConnection fills the four call fields from
 * a connection event, and ResetConnection returns them to an empty, idle, direct state.
 */
using System.Windows;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;

namespace ZenvoTec.ViewModels
{
    /// <summary>
    /// Description résumée pour CPhoneState
    /// </summary>
    public class CPhoneState : ViewModelBase
    {
        #region Data
        private string _ccoId;
        public string CcoId
        {
            get
            {
                return _ccoId;
            }
            set
            {
                _ccoId = value;
                RaisePropertyChanged("CcoId");
            }
        }

        private ECCoState _ccoState;
        public ECCoState CcoState
        {
            get
            {
                return _ccoState;
            }
            set
            {
                _ccoState = value;
                RaisePropertyChanged("CcoState");
            }
        }

        private ECCoType _type;
        public ECCoType CcoType
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                RaisePropertyChanged("CcoType");
            }
        }


        private Telvirex.TWS.GenericClass.CGenericConnection _connection;
        public Telvirex.TWS.GenericClass.CGenericConnection Connection
        {
            get
            {
                return _connection;
            }
            set
            {
                _connection = value;
                // Setting the connection also raises notices for IsEnabledActiveCall, which is
                // computed from it, and for IsOnline.
                RaisePropertyChanged("Connection");
                RaisePropertyChanged("IsEnabledActiveCall");
                RaisePropertyChanged("IsOnline");
            }
        }

        public bool IsEnabledActiveCall
        {
            get
            {
                // True whenever any connection is set, whatever its state.
                if (Connection == null) return false;
                else return true;
            }
        }

        private string _currentNumber;
        public string CurrentNumber
        {
            get
            {
                return _currentNumber;
            }
            set
            {
                _currentNumber = value;
                RaisePropertyChanged("CurrentNumber");
            }
        }
        #endregion
        #region Functions
        /// <summary>
        /// Update connection.
        /// </summary>
        internal void UpdateConnection(Telvirex.TWS.GenericClass.CGenericConnection connection, string ccoId, ECCoState eCCoState, ECCoType eCCoType)
        {
            // The connection is assigned first, so handlers reacting to its change notice still
            // see the previous CcoId, state and type.
            Connection = connection;
            CcoId = ccoId;
            CcoState = eCCoState;
            CcoType = eCCoType;
        }

        /// <summary>
        /// Reset connection.
        /// </summary>
        internal void ResetConnection()
        {
            // Connection is cleared first, so IsEnabledActiveCall turns false before the cco
            // fields return to their defaults.
            Connection = null;
            CcoId = string.Empty;
            CcoState = ECCoState.CCO_STATE_NONE;
            CcoType = ECCoType.CC_DIRECT;
        }
        #endregion
    }
}
