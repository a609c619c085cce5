/*
 * User control exposed as a lazily created singleton through Instance and tagged for the generic
 * window framework as EWindow.Window4. The constructor is private, so Instance is the only way to
 * get one, and because Instance passes no argument, Parameter starts as null until a caller sets
 * it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using DalvaTro;
using DalvaTro.GenericWindow;

namespace AlriMex.Documents
{
    public partial class MyDocuments : UserControl,IGenericWindow
    {

        #region GenericWindow

        /// <summary>
        /// singleton setter
        /// </summary>
        private static MyDocuments _instance;

        /// <summary>
        /// singleton locker
        /// </summary>
        private static object _locker = new object();

        /// <summary>
        /// singleton getter
        /// </summary>
        public static MyDocuments Instance
        {
            get
            {
                // The null check and the creation run under _locker, so two threads reading
                // Instance at once cannot build two controls.
                lock (_locker)
                {
                    if (_instance == null)
                    {
                        _instance = new MyDocuments();
                    }

                    return _instance;

                }
            }
            // Only this class can replace or reset the cached instance, and it takes the same lock
            // as the getter.
            private set
            {
                lock (_locker)
                {
                    _instance = value;
                }
            }
        }

        /// <summary>
        /// Parameter to send with the contrustor
        /// </summary>
        public object Parameter { get; set; }

        /// <summary>
        /// Window type
        /// </summary>
        public EWindow WindowType
        {
            get { return EWindow.Window4; }
        }

        #endregion

        private MyDocuments(object parameter = null)
        {
            InitializeComponent();
            this.Parameter = parameter;
        }

  
    }
}
