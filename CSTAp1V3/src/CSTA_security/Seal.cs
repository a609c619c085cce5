/*
 * Represents a seal as an ASN.1 sequence of three mandatory components: an object identifier
 * followed by two octet strings. In __initialize, Seal registers the components and their tags;
 * accessors then mark a component defined and fetch it through __instantiateTypeByIndex, which
 * creates each nested wrapper once and caches it. The capitalized properties read or write those
 * components as an int array or byte arrays. The three nested classes only rename their library
 * base types and add constructors and typed SetValue overloads.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;


namespace CSTAp1V3.CSTA_security {
    [Serializable]
    public class Seal : Asn1SequenceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Three components, indexes 0 to 2; none is marked optional, so the sequence has no
            // Has methods.
            const int   num = 3;
            
            this.__initializeComponents(num);
            // Index 0 gets a different tag from indexes 1 and 2, which share the same tag
            // arguments.
            this.__setComponentTag(0, 6, 1);
            this.__setComponentTag(1, 4, 1);
            this.__setComponentTag(2, 4, 1);
        }
        
        
        /// <summary>
        /// Accepts only a Seal or a subclass and passes it to the base __setTypeValue.
        /// </summary>
        public void SetValue(Seal typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        
        /// <summary>
        /// Marks component 0 defined, then returns its cached or newly created wrapper; the other
        /// two accessors follow the same steps.
        /// </summary>
        public _algorithmIdentifier algorithmIdentifier() {
            this.__setComponentIsDefined((int)0);
            
            return ((_algorithmIdentifier)(this.__instantiateTypeByIndex((int)0)));
        }
        
        /// <summary>
        /// Convenient accessor. No checkings. Access at your own risk!
        /// </summary>
        public int[] AlgorithmIdentifier {
            // Returns the identifier as an int array through IntArrayValue, creating the component
            // first if needed.
            get {
                return this.algorithmIdentifier().IntArrayValue;
            }
            // Goes through algorithmIdentifier(), so setting the value also marks component 0
            // defined.
            set {
                this.algorithmIdentifier().SetValue(value);
            }
        }
        
        
        public _keyIdentifier keyIdentifier() {
            this.__setComponentIsDefined((int)1);
            
            return ((_keyIdentifier)(this.__instantiateTypeByIndex((int)1)));
        }
        
        /// <summary>
        /// Convenient accessor. No checkings. Access at your own risk!
        /// </summary>
        public byte[] KeyIdentifier {
            get {
                return this.keyIdentifier().ByteArrayValue;
            }
            set {
                this.keyIdentifier().SetValue(value);
            }
        }
        
        
        /// <summary>
        /// Lowercase accessor for component 2; its property is named Seal_ because C# forbids a
        /// member with the same name as its enclosing class.
        /// </summary>
        public _seal seal() {
            this.__setComponentIsDefined((int)2);

            return ((_seal)(this.__instantiateTypeByIndex((int)2)));
        }
        
        /// <summary>
        /// Convenient accessor. No checkings. Access at your own risk!
        /// </summary>
        public byte[] Seal_ {
            get {
                return this.seal().ByteArrayValue;
            }
            set {
                this.seal().SetValue(value);
            }
        }

        /// <summary>
        /// Creates the wrapper for an index only when GetAsn1Type returns null, then stores it, so
        /// every later call returns the same object. Example: the first keyIdentifier() call finds
        /// nothing at index 1, stores a new _keyIdentifier, and later calls get it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index)
            {
                case 0:
                {
                    Asn1Type  retVal = this.GetAsn1Type(0);
                    
                    if ((retVal == null))
                    {
                        retVal = new _algorithmIdentifier();
                        this.__setComponentTypeInstance(0, retVal);
                    }
                    
                    return retVal;
                }
                    
                case 1:
                {
                    Asn1Type  retVal = this.GetAsn1Type(1);
                    
                    if ((retVal == null))
                    {
                        retVal = new _keyIdentifier();

                        this.__setComponentTypeInstance(1, retVal);
                    }
                    
                    return retVal;
                }
                    
                case 2:
                {
                    Asn1Type  retVal = this.GetAsn1Type(2);
                    
                    if ((retVal == null))
                    {
                        retVal = new _seal();

                        this.__setComponentTypeInstance(2, retVal);
                    }

                    return retVal;
                }
                    
                // Indexes outside 0 to 2 return null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The type check lets Seal and its subclasses through; the comparison of contents is left
        /// to the base sequence.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is Seal)) {
                return false;
            }
            
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Defers to the base, matching the base Equals used above.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "Seal";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Renames the library object identifier type to "algorithmIdentifier" through TypeName;
        /// ReferenceTypeName still gives the base type's name.
        /// </summary>
        [Serializable]
        public class _algorithmIdentifier : Asn1ObjectIdentifierType {

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _algorithmIdentifier() {
            }
            
            public _algorithmIdentifier() {
            }
            
            /// <summary>
            /// Builds the identifier directly from integer arcs, the same int[] form that
            /// AlgorithmIdentifier reads through IntArrayValue.
            /// </summary>
            public _algorithmIdentifier(int[] val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Accepts any Asn1ObjectIdentifierType, not only this subclass, and hands it to
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1ObjectIdentifierType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "algorithmIdentifier";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Octet string wrapper that differs from _seal below only in the name its TypeName
        /// returns.
        /// </summary>
        [Serializable]
        public class _keyIdentifier : Asn1OctetStringType {

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _keyIdentifier() {
            }
            
            public _keyIdentifier() {
            }
            
            public _keyIdentifier(byte[] val) : 
                    base(val) {
            }
            
            public void SetValue(Asn1OctetStringType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "keyIdentifier";
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Octet string wrapper named "seal"; like _keyIdentifier, it can be built from a byte
        /// array or set from any Asn1OctetStringType.
        /// </summary>
        [Serializable]
        public class _seal : Asn1OctetStringType {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _seal() {
            }
 
            public _seal() {
            }
            
            public _seal(byte[] val) : 
                    base(val) {
            }
            
            public void SetValue(Asn1OctetStringType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "seal";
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
}
