/*
 * Serializable message made of three strings: class, application and text. It can be filled by the
 * three-argument constructor, or field by field after the empty one.
 */
using System;

namespace Telvirex.TWS.GenericClass
{
    [Serializable]
    public class CGenericMessageEvent
    {

        #region Public structures

        public string Class;
        public string Application;
        public string Message;
        #endregion

        public CGenericMessageEvent()
        {

        }

        public CGenericMessageEvent(string _class, string _application, string _message)
        {
            Class = _class;
            Application = _application;
            Message = _message;
        }
    }
}
