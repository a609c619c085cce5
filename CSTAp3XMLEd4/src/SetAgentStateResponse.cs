using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// Message sent back after an agent's state has been set. It has two optional components: index
    /// 0 is pendingAgentState and index 1 is extensions. When neither is defined the message
    /// carries only its own element.
    /// </summary>
    [Serializable]
    
    public class SetAgentStateResponse : Asn1SequenceType
    {
        /// <summary>
        /// Starts as null and is only created when the first processing instruction or comment is
        /// added. Callers of GetPiOrCommentList must therefore handle a null result.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;

        /// <summary>
        /// <para>Nested type 'pendingAgentState'.</para>
        /// </summary>
        [Serializable]
        public class _pendingAgentState : PendingAgentState
        {
            /// <summary>
            /// The nested types repeat the parent's namespace settings, so each child element is
            /// written in the same ed4 namespace and with the same xsi prefix as the message.
            /// </summary>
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
            /// The value is written as element text instead of as an empty child element named
            /// after the enumeration value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "pendingAgentState";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "pendingAgentState"; }
            }

            /// <summary>
            /// Returns the name of the base enumeration type, while TypeName gives the local
            /// element name.
            /// </summary>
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
        /// The component count and the indexes set here must match the indexes used by the
        /// accessors and by __instantiateTypeByIndex. Both components are marked optional, so a
        /// response with no pending state is valid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            this.__initializeComponents(2);
            
            
							this.__setComponentIsOptional(0);
            
						this.__setComponentXerTag(0, "pendingAgentState");
            
            
							this.__setComponentIsOptional(1);
            
						this.__setComponentXerTag(1, "extensions");
        }


    
        /// <summary>
        /// <para>Sets all fields of this instance to the same values as the fields 
        /// of another instance, for example: <c>somePIXITInstance.SetValue(anotherPIXITInstance);</c> 
        /// sets any fields of <c>somePIXITInstance</c> to the values of any corresponding 
        /// fields of <c>anotherPIXITInstance</c>.</para>
        /// </summary>
        /// <param name="typeInstance">Another instance of this type.</param>
        public void SetValue(SetAgentStateResponse typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
    


            /// <summary>
            /// <para>Gets the nested type 'pendingAgentState' optional component which you can then use to 
            /// get/set the value of this variable.</para>
            /// </summary>
            public _pendingAgentState pendingAgentState()
            {
            	// Just reading this accessor marks the component as defined, so it is then
            	// encoded. To test for presence without that side effect, call
            	// HasPendingAgentState().
            	this.__setComponentIsDefined(0);
                return (_pendingAgentState)this.__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// <para>A property that provides a fast way to set/get the value of the nested 
            /// type 'pendingAgentState' optional component.</para>
            /// </summary>
            public int PendingAgentState
            {
                // Reading this property also defines the component, because it goes through
                // pendingAgentState().
                get
                {
                    return this.pendingAgentState().IntValue;
                }

                // The int is widened to long before it goes to the enumerated setter, so every int
                // value is accepted at this point.
                set
                {
                	((Asn1EnumeratedType)this.pendingAgentState()).SetValue((long)value);
                }
            }
            
            /// <summary>
            /// <para>Checks to see if the optional nested type 'pendingAgentState' is declared in this instance.</para>
            /// <para>Returns true if the component is declared in this instance.</para>
            /// </summary>
            public bool HasPendingAgentState()
            {
                return this.__isComponentDefined(0);
            }
            
            /// <summary>
            /// <para>Explicitly declares whether the optional nested type 'pendingAgentState' is or isn't declared in 
            /// this instance e.g. usage: <c>myTypeInstance.HasPendingAgentState(true)</c>.</para>
            /// </summary>
            public void HasPendingAgentState(bool has)
            {
                this.__setComponentIsDefined(0, has);
            }
            
            
            
            /// <summary>
            /// <para>Gets the nested type 'extensions' optional component which you can then use to 
            /// get/set the value of this variable.</para>
            /// </summary>
            public _extensions extensions()
            {
            	this.__setComponentIsDefined(1);
                return (_extensions)this.__instantiateTypeByIndex(1);
            }

            /// <summary>
            /// <para>A property that provides a fast way to get the nested 
            /// type 'extensions' optional component.</para>
            /// </summary>
            public _extensions Extensions
            {
                // This getter defines the extensions component as a side effect, even when the
                // caller only reads it.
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
                return this.__isComponentDefined(1);
            }
            
            /// <summary>
            /// <para>Explicitly declares whether the optional nested type 'extensions' is or isn't declared in 
            /// this instance e.g. usage: <c>myTypeInstance.HasExtensions(true)</c>.</para>
            /// </summary>
            public void HasExtensions(bool has)
            {
                this.__setComponentIsDefined(1, has);
            }
            
            

        /// <summary>
        /// Creates each component only on first use and stores it, so later calls return the same
        /// instance. Any index outside 0 and 1 returns null, which makes the casts in the accessors
        /// fail.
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
                    	type = new _pendingAgentState();
                    	this.__setComponentTypeInstance(0, type);
                	}
                	return type;

            	case 1:
                	if ((type = this.GetAsn1Type(1)) == null)
                	{
                    	type = new _extensions();
                    	this.__setComponentTypeInstance(1, type);
                	}
                	return type;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Clears only the processing instruction and comment list. Component values are left to
        /// the base type.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

        /// <summary>
        /// Entries are kept in the order they are added, and duplicates are kept.
        /// </summary>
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
            return "SetAgentStateResponse";
        }

        /// <summary>
        /// A component-wise match against an object that is not this message type still returns
        /// false. The hash code comes from the base type, so it stays consistent with Equals.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SetAgentStateResponse))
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
            get { return "SetAgentStateResponse"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
        	get { return base.TypeName; }
        }

		/// <summary>
		/// <para><c>SetAgentStateResponse</c>'s constructor.</para>
		///<example>
		///<code>
		///SetAgentStateResponse v0 = new SetAgentStateResponse();
		///</code>
		///</example>
        /// </summary>
        public SetAgentStateResponse()
        {
        }
    }
}
