/*
 * Extends the stored contact-info record with a display label and per-field validation for views
 * bound through IDataErrorInfo. LabelDisplay resolves bracketed labels through the language
 * helper. The indexer sends the value to a shared Validation instance, and HasError reports
 * whether that instance holds errors.
 */
using System;
using System.Text;
using System.ComponentModel;

using RaldaNo;
using TWS_Database;
using TWS_Localizing;
using TWS_GenericClass.Exceptions;
using DaldaTor;
using GalaSoft.MvvmLight;

namespace ZenvoTec.ViewModels.CallerModels.Contacts
{
    public class CContactInfoExt : TWS_Database.CContactInfo, IDataErrorInfo
    {
        private Validators.Validation validation = new Validators.Validation();
        public string LabelDisplay
        {
            get
            {
                string label = Label;
                if (string.IsNullOrEmpty(label)) return label;

                //On teste les labels gérés : [string]
                if (label.StartsWith("[") && label.EndsWith("]")) ///Pourrait etre un label
                {
                    // Strips the surrounding brackets, e.g. "[Work]" becomes the string id "Work"
                    // for lookup; labels without both brackets are returned unchanged.
                    string stringId = label.Substring(1, label.Length - 2);
                    return LangHelper.GetString(stringId);
                }

                //Si label perso, on retournge tel quel
                return label;
            }
        }

        public bool HasError
        {
            get
            {
                return validation.HasErrors();
            }
        }

        public string Error
        {
            get { return null; }
        }

        /// <summary>
        /// Ignores columnName, so every property gets the same check, chosen by Type; any other
        /// type yields null, meaning no error.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string errorMsg = null;

                if (Type == EContactInfoType.MAIL ) 
                {
                    errorMsg = validation.ValidateValue(Key, Value, Validators.ValidatorType.MAIL);
                }
                else if (Type == EContactInfoType.PRO_PHONE ||
                    Type == EContactInfoType.HOME_PHONE)
                {
                    errorMsg = validation.ValidateValue(Key, Value, Validators.ValidatorType.PHONENUMBER);
                }

                return errorMsg;
            }
        }
    }
}
