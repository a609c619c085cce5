using System;
using System.Windows.Controls;
using Catel.Data;
using Catel.MVVM;
using RaldaNo;
using SELDAREX_Database;
using ZenvoTec.Structures;
using BelmeRa;


namespace ZenvoTec {
    /// <summary>
    /// This Art Platform Tecnology invites you to use this class has base for yours model classes. Who implements this class should be innovative and have creative mind to do grandiose projects. Powered by Catel_Framewok
    /// </summary>  
    /// <remarks>Object_Factory</remarks>
    public abstract class BaseModel : ObservableObject {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public BaseModel() {
            // TM is looked up once, when the object is built, from MODEL_TYPE; a subclass whose
            // MODEL_TYPE depends on state set later in its own constructor gets the table for that
            // earlier value.
            TM = TableModel.GetTable(MODEL_TYPE);
        }
        #endregion
        #region Abstract Fields
        /// <summary>
        /// Define a model to use
        /// </summary>
        public abstract ModelType MODEL_TYPE { get; set; }
        /// <summary>
        /// Define a models structure
        /// </summary>
        public ModelStruct TM { get; set; }
        #endregion
        #region Methodes      

        /// <summary>
        /// Copies every public property of the sender whose name also exists on this model and
        /// whose value is not null, so nulls never overwrite existing values; the copy runs inside
        /// an edit that is always ended.
        /// </summary>
        public void CopyPropertyValuesFromSender(Sender_Packet sender) { 
            if (!base.IsEditing)
                base.BeginEdit();
            // Sender properties with no same-named property here are skipped; a type mismatch on a
            // shared name throws from SetValue.
            sender.GetType().GetProperties().ForEach(p => {
                var property = this.GetType().GetPropertyByName(p.Name);
                if (property != null && p.GetValue(sender, null) != null)
                    property.SetValue(this, (object)p.GetValue(sender, null), (object[])null);
            });
            this.EndEdit();
        }

        /// <summary>
        /// return a c# type by value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public Type GetPropertyFrameworkType(Object value) { 
           // Only six types are told apart by their full name; any other type, enums and nullable
           // wrappers included, maps to String. A null value throws on GetType.
           Type result;
            switch (value.GetType().ToString()) {
                case "System.String":
                    result = typeof(String);
                    break;
                case "System.Int64":
                    result = typeof(Int64);
                    break;
                case "System.Int32":
                    result = typeof(Int32);
                    break;
                case "System.Double":
                    result = typeof(Double);
                    break;
                case "System.Boolean":
                    result = typeof(Boolean);
                    break;
                case "System.DateTime":
                    result = typeof(DateTime);
                    break;
                default:
                    result = typeof(String);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Same copy as from a sender, but for any object: null source values are skipped and names
        /// missing here are ignored.
        /// </summary>
        public void CopyPropertyValuesFrom(object model) {            
            if (!base.IsEditing)
                base.BeginEdit();  

                model.GetType().GetProperties().ForEach(p => {
                    var property = this.GetType().GetPropertyByName(p.Name);
                    if (property != null && p.GetValue(model, null) != null)
                                property.SetValue(this, (object)p.GetValue(model, null), (object[])null);                   
                 });
            this.EndEdit();
        }
        
        /// <summary>
        /// Unlike the other copies, this compares each source value with the current value of the
        /// same-named property here, and copies it only when both are set and they differ.
        /// </summary>
        public void CopyPropertyValuesParameterFrom(object model) {
            if (!base.IsEditing)
                base.BeginEdit();
            model.GetType().GetProperties().ForEach(p => {
                var property = this.GetType().GetPropertyByName(p.Name);
                // The value is copied only when both reads are non-null and Verify.ObjValue gives
                // different results for them.
                if (property != null && p.GetValue(model, null) != null)
                    if (property.GetValue(this, null) != null && Verify.ObjValue(p.GetValue(model, null)) != Verify.ObjValue(property.GetValue(this, null))) {
                        property.SetValue(this, (object)p.GetValue(model, null), (object[])null);
                    }
            });
            this.EndEdit();
        }

        #endregion
    }
}
