/*
 * Gives DetectionAction a second type name, DefaultAction. It reuses all of DetectionAction's
 * values and encoding, and overrides only equality and the two name properties.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_make_predictive_call {
    using System;
    using System.ComponentModel;


    //***************************************************************
    //
    // Definition of the TChoiceType 'DefaultAction'
    // in module 'CSTA_make_predictive_call'
    // 
    // Type definition in ASN.1:
    // <code>
    // DefaultAction ::= DetectionAction
    // </code>
    //
    //***************************************************************
    [Serializable()]
    public class DefaultAction : CSTAp3V3.CSTA_make_predictive_call.DetectionAction {
        public override bool Equals(object anObject) {
            // An object that is not a DefaultAction is never equal, even a DetectionAction holding
            // the same value. Only a DefaultAction, or a subclass of it, reaches the base
            // comparison.
            if (!(anObject is DefaultAction)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "DefaultAction"; 
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Gives the TypeName of the base class, which names the type DefaultAction is
                // defined from. TypeName above gives the new name.
                return base.TypeName; 
            }
        }
    }
}
