/*
 * Defines an ASN.1 enumerated type with three named values, 0 to 2, on top of Asn1EnumeratedType.
 * A static constructor builds two parallel arrays once for the class: the allowed values and their
 * identifiers. The base type gets them through the two protected overrides. The other members
 * construct, assign, compare and name the value.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_make_predictive_call {
    using System;
    using System.ComponentModel;


    //***************************************************************
    //
    // Definition of the TEnumeratedType 'DestinationCondition'
    // in module 'CSTA_make_predictive_call'
    // 
    // Type definition in ASN.1:
    // <code>
    // DestinationCondition ::= ENUMERATED {
    //   humanVoice (0),
    //   answeringMachine (1),
    //   facsimileMachine (2)
    // }
    // </code>
    //
    //***************************************************************
    [Serializable()]
    public class DestinationCondition : Asn1EnumeratedType {
        public const int humanVoice = 0;
        public const int answeringMachine = 1;
        public const int facsimileMachine = 2;
        
        /// <summary>
        /// The two arrays line up by position: value 1 sits at the same index as
        /// "answeringMachine". A new value must be added to both arrays at the same index, and to
        /// the constants above.
        /// </summary>
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static DestinationCondition() {
            __rootValueSet = new long[] {0, 1, 2};
            __rootIdentifierSet = new string[] {"humanVoice", "answeringMachine", "facsimileMachine"};
        }
        
        public DestinationCondition() {
        }
        
        /// <summary>
        /// Hands val to the base without any check here, so whether a value outside 0 to 2 is
        /// rejected is up to Asn1EnumeratedType.
        /// </summary>
        public DestinationCondition(long val) :  base(val) {
        }
        
        public void SetValue(Asn1EnumeratedType typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            return __rootValueSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }
        
        public override bool Equals(object anObject) {
            if (!(anObject is DestinationCondition)) {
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
                return "DestinationCondition"; 
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName; 
            }
        }
    }
}
