using System.ComponentModel.DataAnnotations;
using Catel.Data;
using Catel.MVVM;
using RaldaNo;
using ZenvoTec.Structures;
using BelmeRa;


namespace ZenvoTec {
    /// <summary>
    /// This Art Platform Tecnology invites you to use this class has base for yours model classes. Who implements this class should be innovative and have creative mind to do grandiose projects. Powered by Catel_Framewok
    /// </summary>  
    /// <remarks>Object_Factory</remarks>
    public partial class People {

        /// <summary>
        /// Two records count as equal only if every column listed in this record's ModelColumns
        /// matches; with no columns the result is true.
        /// </summary>
        public bool Equals(People people) {

            var eq = true;
            for (int i = 1; i <= this.ModelColumns.Count; i++ ) {
                // Values are compared by content, so equal boxed numbers or equal strings
                // stored as separate instances count as equal.
                if (!object.Equals(this.GetPropertyValue(this.ModelColumns[i - 1].Header), people.GetPropertyValue(this.ModelColumns[i - 1].Header)))
                    eq = false;
	    }
            return eq;
        }
    }
}
