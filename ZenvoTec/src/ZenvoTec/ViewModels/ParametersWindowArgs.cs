/*
 * Carries which EWindow to open and an untyped parameter for it. It is a plain holder with no
 * change notification, so values set after a window reads them are not seen.
 */
namespace ZenvoTec.ViewModels
{
    using System;

    public class ParametersWindowArgs
    {
        #region variable

        private EWindow _windowType;
        private object _parameter;

        #endregion variable

        #region propreties

        public EWindow WindowType
        {
            get
            {
                return _windowType;
            }
            set
            {
                _windowType = value;
            }
        }

        public Object Parameter
        {
            get
            {
                return _parameter;
            }
            set
            {
                _parameter = value;
            }
        }
        #endregion propreties

        #region constructors
        public ParametersWindowArgs()
        {

        }
        #endregion constructors
    }
}
