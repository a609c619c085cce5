/*
 * Defines a two-part ASN.1 sequence for XER (XML) handling: a mandatory transfer mode, held as a
 * CDRTransferMode-based value, and an optional Extensions block. Each public accessor first marks
 * its component as defined. It then gets the value object from __instantiateTypeByIndex, which
 * creates the nested component type on first use and returns the stored instance after that.
 * __initialize, the accessors and the instantiation switch all use slot 0 for transferMode and
 * slot 1 for extensions, so all three must change together. Warning 108, disabled here, is the C#
 * warning for a member that hides an inherited member without the new modifier.
 */
#pragma warning disable 108

using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;



namespace CSTAp3XMLEd4.Ed4
{
    
    [System.Serializable]
    public class StartCDRTransmission : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments attached to this value. The field stays null until
        /// AddPiOrComment adds the first one, and __resetCommons sets it back to null.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sets up two slots, indexed 0 and 1, which are the only indexes that
            // __instantiateTypeByIndex handles.
            __initializeComponents(2);

            // Slot 0 gets no __setComponentIsOptional call, so transferMode is the mandatory
            // component.
            __setComponentXerTag(0, "transferMode");

            // Only slot 1 is marked optional, which is why only extensions has HasExtensions
            // overloads.
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }

        /// <summary>
        /// Takes over the value of another StartCDRTransmission through the base __setTypeValue.
        /// </summary>
        public void SetValue(StartCDRTransmission typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        #region Component accessors
	
        /// <summary>
        /// Marks slot 0 defined before fetching it, so even a call made only to read counts as
        /// setting the component. Repeated calls return the same _transferMode.
        /// </summary>
        public _transferMode transferMode()
        {
            __setComponentIsDefined(0);
            return (_transferMode) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Both the getter and the setter go through transferMode(), so reading TransferMode on a
        /// new instance creates the component and marks it defined. The getter casts IntValue
        /// explicitly to int.
        /// </summary>
        public int TransferMode
        {
            get { return (int)transferMode().IntValue; }
            set { transferMode().SetValue(value); }
        }

        /// <summary>
        /// Calling this flags the optional extensions component as present even when the caller
        /// only wants to look, so code that must keep it absent should check HasExtensions() first.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(1);
            return (_extensions) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// The getter calls extensions(), so simply reading this property makes HasExtensions()
        /// return true. For example, HasExtensions() is false on a new instance and true after var
        /// e = x.Extensions.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }

        /// <summary>
        /// Only queries slot 1's defined flag; unlike Extensions, it calls no accessor and
        /// instantiates nothing.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Passing false takes extensions back out of the sequence after it was touched; passing
        /// true marks it present.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        #endregion


        #region Instantiation	
	
        /// <summary>
        /// Each case returns the instance stored for its slot and builds a new nested type only
        /// when none is stored, so values set through an accessor persist across calls. Any index
        /// other than 0 or 1 returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type retVal;
            switch (index)
            {

                
                case 0:
                    retVal = GetAsn1Type(0);
                    if (retVal == null)
                    {
                        // The nested _transferMode is stored rather than a plain CDRTransferMode,
                        // so that its tag and namespace overrides apply to this slot.
                        retVal = new _transferMode();
                        __setComponentTypeInstance(0, retVal);
                    }
                    break;
		
                case 1:
                    retVal = GetAsn1Type(1);
                    if (retVal == null)
                    {
                        // _extensions supplies the extensions tag and the ed4 namespace for slot
                        // 1.
                        retVal = new _extensions();
                        __setComponentTypeInstance(1, retVal);
                    }
                    break;
		            default:
                    retVal = null;
                    break;
            }
            return retVal;
        }

        #endregion
        	

        #region Common methods

        /// <summary>
        /// After this, GetPiOrCommentList returns null until something is added again.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the ArrayList on the first call; later entries are appended in the order they
        /// are added, duplicates included.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so changes the caller makes to it show up
        /// here. The result is null when nothing has been added.
        /// </summary>
        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }
	
        #endregion
	

        #region XER support methods
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        { 	
            // The XML Schema instance namespace, paired with the xsi prefix returned by the next
            // method.
            return "http://www.w3.org/2001/XMLSchema-instance"; 
        }
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        { 	
            return "xsi"; 
        }
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // Paired with the empty prefix returned by __getXerNamespacePrefix below.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
        }
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        { 	
            return ""; 
        }
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // Outer element name; the elements inside use the tags assigned in __initialize.
            return "StartCDRTransmission";
        }

        #endregion

	

	
        /// <summary>
        /// The type test is also false for null, because is yields false there. Instances of
        /// derived classes pass the test and are compared by the base.
        /// </summary>
        public override bool Equals(System.Object anObject)
        {
            if (!(anObject is StartCDRTransmission))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that values the base Equals finds equal keep matching hash
        /// codes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "StartCDRTransmission"; }
        }

        /// <summary>
        /// Returns the base class's TypeName, whereas TypeName above returns this class's own name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

		#region Embeded classes

        /// <summary>
        /// Component type for slot 0. It only overrides the XER tag, namespaces, the text flag and
        /// the type names, and adds no value handling of its own beyond CDRTransferMode.
        /// </summary>
        [System.Serializable]
        public class _transferMode : CDRTransferMode 
        {
	
            #region XER support methods
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            { 	
                return "http://www.w3.org/2001/XMLSchema-instance"; 
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            { 	
                return "xsi"; 
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            { 	
                return ""; 
            }

            /// <summary>
            /// Overridden to true here, whereas _extensions has no such override and keeps whatever
            /// its base Extensions type returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "transferMode";
            }
			
            #endregion

			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "transferMode"; }
            }
		
            /// <summary>
            /// Gives the TypeName as CDRTransferMode defines it, while TypeName above reports
            /// transferMode.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
		
	
        /// <summary>
        /// Component type for slot 1. It gives the extensions tag and the ed4 namespace and
        /// otherwise keeps everything from Extensions.
        /// </summary>
        [System.Serializable]
        public class _extensions : Extensions 
        {
	
            #region XER support methods
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            { 	
                return "http://www.w3.org/2001/XMLSchema-instance"; 
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            { 	
                return "xsi"; 
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; 
            }
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            { 	
                return ""; 
            }
			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }
			
            #endregion

			
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }
		
            /// <summary>
            /// Yields the TypeName as Extensions defines it, while TypeName above reports
            /// extensions.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

		#endregion

    }
}
