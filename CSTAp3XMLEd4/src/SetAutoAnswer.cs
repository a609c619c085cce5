using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// Request asking that a device answer calls automatically. Index 0 is device and index 1 is
    /// autoAnswerOn, and both are mandatory. Index 2 is numberOfRings and index 3 is extensions,
    /// and both are optional.
    /// </summary>
    [Serializable]
    
    public class SetAutoAnswer : Asn1SequenceType
    {
        protected System.Collections.IList __piOrCommentList;

        /// <summary>
        /// <para>Nested type 'device'.</para>
        /// </summary>
        [Serializable]
        public class _device : DeviceID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "device";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "device"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
            	get { return base.TypeName; }
            }
		}

        /// <summary>
        /// <para>Nested type 'autoAnswerOn'.</para>
        /// </summary>
        [Serializable]
        public class _autoAnswerOn : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            /// <summary>
            /// Created only when the first entry is added. It is null until then, including after
            /// __resetCommons.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _autoAnswerOn()
            {
            }

            public _autoAnswerOn()
            {
            }

    
            /// <summary>
            /// Passes the starting boolean to the base type, so the value is set without a separate
            /// SetValue call.
            /// </summary>
            public _autoAnswerOn(bool val)
            	: base(val)
            {
            }

            /// <summary>
            /// <para>Sets all fields of this instance to the same values as the fields 
            /// of another instance, for example: <c>somePIXITInstance.SetValue(anotherPIXITInstance);</c> 
            /// sets any fields of <c>somePIXITInstance</c> to the values of any corresponding 
            /// fields of <c>anotherPIXITInstance</c>.</para>
            /// </summary>
            /// <param name="typeInstance">Another instance of this type.</param>
            public void SetValue(Asn1BooleanType typeInstance)
            {
            	this.__setTypeValue(typeInstance);
            }

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (this.__piOrCommentList == null)
                {
                    this.__piOrCommentList = new System.Collections.ArrayList();
                }

                this.__piOrCommentList.Add(piOrComment);
            }

            public override System.Collections.IList GetPiOrCommentList()
            {
                return this.__piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// The boolean is written as element text, for example true or false, instead of as an
            /// empty child element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "autoAnswerOn";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "autoAnswerOn"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
            	get { return base.TypeName; }
            }
		}

        /// <summary>
        /// <para>Nested type 'numberOfRings'.</para>
        /// </summary>
        [Serializable]
        public class _numberOfRings : CSTAp3XMLEd4.XSD.Long
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// This lets the encoder write a positive value with a leading plus sign, for example
            /// +3. Decoding can accept that form too.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerPositiveWithPlusSignEnabled()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "numberOfRings";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "numberOfRings"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
            	get { return base.TypeName; }
            }
		}

        /// <summary>
        /// <para>Nested type 'extensions'.</para>
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
            	get { return base.TypeName; }
            }
		}



        /// <summary>
        /// The mandatory components are the ones not marked optional here. The indexes must stay in
        /// step with the accessors and with __instantiateTypeByIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(4);
            
            
            
						this.__setComponentXerTag(0, "device");
            
            
						this.__setComponentXerTag(1, "autoAnswerOn");
            
            
							this.__setComponentIsOptional(2);
            
						this.__setComponentXerTag(2, "numberOfRings");
            
            
							this.__setComponentIsOptional(3);
            
						this.__setComponentXerTag(3, "extensions");
        }


    
        /// <summary>
        /// <para>Sets all fields of this instance to the same values as the fields 
        /// of another instance, for example: <c>somePIXITInstance.SetValue(anotherPIXITInstance);</c> 
        /// sets any fields of <c>somePIXITInstance</c> to the values of any corresponding 
        /// fields of <c>anotherPIXITInstance</c>.</para>
        /// </summary>
        /// <param name="typeInstance">Another instance of this type.</param>
        public void SetValue(SetAutoAnswer typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
    



            /// <summary>
            /// <para>Gets the nested type 'device' mandatory component which you can then use to 
            /// get/set the value of this variable.</para>
            /// </summary>
            public _device device()
            {
            	// Device is mandatory, but it still has to be defined before it is encoded.
            	// Calling this accessor is the only way shown here to define it.
            	this.__setComponentIsDefined(0);
                return (_device)this.__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// <para>A property that provides a fast way to get the nested 
            /// type 'device' mandatory component.</para>
            /// </summary>
            public _device Device
            {
                get
                {
                    return this.device();
                }
            }

            
            

            /// <summary>
            /// <para>Gets the nested type 'autoAnswerOn' mandatory component which you can then use to 
            /// get/set the value of this variable.</para>
            /// </summary>
            public _autoAnswerOn autoAnswerOn()
            {
            	// The AutoAnswerOn property calls this accessor on both get and set, so either one
            	// defines the component.
            	this.__setComponentIsDefined(1);
                return (_autoAnswerOn)this.__instantiateTypeByIndex(1);
            }

            /// <summary>
            /// <para>A property that provides a fast way to set/get the value of the nested 
            /// type 'autoAnswerOn' mandatory component.</para>
            /// </summary>
            public bool AutoAnswerOn
            {
                get
                {
                    // On a component that was just created, this reads whatever default the
                    // boolean type holds, because no value has been set yet.
                    return this.autoAnswerOn().BoolValue;
                }

                set
                {
                    ((Asn1BooleanType)this.autoAnswerOn()).SetValue(value);
                }
            }
            
            

            /// <summary>
            /// <para>Gets the nested type 'numberOfRings' optional component which you can then use to 
            /// get/set the value of this variable.</para>
            /// </summary>
            public _numberOfRings numberOfRings()
            {
            	// Reading NumberOfRings defines this optional component. Reading it by mistake
            	// therefore adds a ring count to the encoded request.
            	this.__setComponentIsDefined(2);
                return (_numberOfRings)this.__instantiateTypeByIndex(2);
            }

            /// <summary>
            /// <para>A property that provides a fast way to set/get the value of the nested 
            /// type 'numberOfRings' optional component.</para>
            /// </summary>
            public long NumberOfRings
            {
                get
                {
                    return this.numberOfRings().LongValue;
                }

                // The long is passed through unchanged. No range check is made here, so zero and
                // negative counts reach the encoder.
                set
                {
                    ((Asn1IntegerType)this.numberOfRings()).SetValue(value);
                }
            }
            
            /// <summary>
            /// <para>Checks to see if the optional nested type 'numberOfRings' is declared in this instance.</para>
            /// <para>Returns true if the component is declared in this instance.</para>
            /// </summary>
            public bool HasNumberOfRings()
            {
                return this.__isComponentDefined(2);
            }
            
            /// <summary>
            /// <para>Explicitly declares whether the optional nested type 'numberOfRings' is or isn't declared in 
            /// this instance e.g. usage: <c>myTypeInstance.HasNumberOfRings(true)</c>.</para>
            /// </summary>
            public void HasNumberOfRings(bool has)
            {
                this.__setComponentIsDefined(2, has);
            }
            
            
            
            /// <summary>
            /// <para>Gets the nested type 'extensions' optional component which you can then use to 
            /// get/set the value of this variable.</para>
            /// </summary>
            public _extensions extensions()
            {
            	this.__setComponentIsDefined(3);
                return (_extensions)this.__instantiateTypeByIndex(3);
            }

            /// <summary>
            /// <para>A property that provides a fast way to get the nested 
            /// type 'extensions' optional component.</para>
            /// </summary>
            public _extensions Extensions
            {
                // Reading Extensions defines component 3, so use HasExtensions() when you only
                // need to check for it.
                get
                {
                    return this.extensions();
                }
            }

            
            /// <summary>
            /// <para>Checks to see if the optional nested type 'extensions' is declared in this instance.</para>
            /// <para>Returns true if the component is declared in this instance.</para>
            /// </summary>
            public bool HasExtensions()
            {
                return this.__isComponentDefined(3);
            }
            
            /// <summary>
            /// <para>Explicitly declares whether the optional nested type 'extensions' is or isn't declared in 
            /// this instance e.g. usage: <c>myTypeInstance.HasExtensions(true)</c>.</para>
            /// </summary>
            public void HasExtensions(bool has)
            {
                this.__setComponentIsDefined(3, has);
            }
            
            

        /// <summary>
        /// Creates each of the four components only on first use and reuses it after that. Indexes
        /// other than 0 through 3 return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type type;
            switch (index)
            {
            	case 0:
                	if ((type = this.GetAsn1Type(0)) == null)
                	{
                    	type = new _device();
                    	this.__setComponentTypeInstance(0, type);
                	}
                	return type;

            	case 1:
                	if ((type = this.GetAsn1Type(1)) == null)
                	{
                    	type = new _autoAnswerOn();
                    	this.__setComponentTypeInstance(1, type);
                	}
                	return type;

            	case 2:
                	if ((type = this.GetAsn1Type(2)) == null)
                	{
                    	type = new _numberOfRings();
                    	this.__setComponentTypeInstance(2, type);
                	}
                	return type;

            	case 3:
                	if ((type = this.GetAsn1Type(3)) == null)
                	{
                    	type = new _extensions();
                    	this.__setComponentTypeInstance(3, type);
                	}
                	return type;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Clears the processing instruction and comment list. The nested boolean keeps a separate
        /// list of its own.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (this.__piOrCommentList == null)
            {
                this.__piOrCommentList = new System.Collections.ArrayList();
            }

            this.__piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.IList GetPiOrCommentList()
        {
            return this.__piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SetAutoAnswer";
        }

        /// <summary>
        /// Only another SetAutoAnswer can compare as equal. GetHashCode comes from the base type,
        /// in step with Equals.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SetAutoAnswer))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "SetAutoAnswer"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
        	get { return base.TypeName; }
        }

		/// <summary>
		/// <para><c>SetAutoAnswer</c>'s constructor.</para>
		///<example>
		///<code>
		///SetAutoAnswer v0 = new SetAutoAnswer();
		///</code>
		///</example>
        /// </summary>
        public SetAutoAnswer()
        {
        }
    }
}
