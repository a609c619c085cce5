/*
 * Models a record of seven optional boolean components for XML (XER) encoding, and each component
 * is held by its own nested Asn1BooleanType subclass with a fixed element tag. __initialize
 * registers the seven slots by index 0 to 6, marks each one optional and gives it a tag. The
 * public accessor methods flag a slot as defined, then fetch its instance, or create it, through
 * __instantiateTypeByIndex, which stores new instances with __setComponentTypeInstance. Each bool
 * property reads and writes through its accessor, and each pair of Has methods queries or sets the
 * defined flag for the same index. The outer sequence and every nested class each keep a separate,
 * lazily created list of processing instructions or comments, cleared by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{


#pragma warning disable 1591
#pragma warning disable 1573

    /// <summary>
    /// Marked for .NET runtime serialization, as is each nested component class below.
    /// </summary>
    [Serializable]
	public class RepositionCaps : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to the sequence element. The list stays
		/// null until AddPiOrComment adds the first entry, and __resetCommons sets it back to null,
		/// so readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

        /// <summary>
        /// Registers the component slots that every other index-based call in this class depends
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override void __initialize()
		{
            // Seven slots, indices 0 to 6. The count must cover every index used below, so a new
            // component needs a higher count here, a new case in __instantiateTypeByIndex and its
            // own accessor index.
            __initializeComponents(7);
            // Each component is marked optional and tagged under the same index. For example,
            // index 1 becomes the optional element tagged resource, which matches case 1 of
            // __instantiateTypeByIndex, where a _resource is built.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "msgToReposition");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "resource");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "periodOfRepositionStartOfMsg");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "periodOfRepositionEndOfMsg");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "periodOfRepositionRelativePointer");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "privateData");
            __setComponentIsOptional(6);
            // Index 6 is the last slot and pairs with privateDataInAck() and case 6 of the switch
            // below.
            __setComponentXerTag(6, "privateDataInAck");

		} // initialize

		/// <summary>
		/// Copies state from another RepositionCaps through the base __setTypeValue. The parameter
		/// type limits the source to this sequence type or a subclass of it.
		/// </summary>
		public void SetValue( RepositionCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Flags index 0 as defined before returning the instance, so calling this accessor only to
		/// read still calls __setComponentIsDefined(0).
		/// </summary>
		public global::CSTAp3XMLEd5.Ed5.RepositionCaps._msgToReposition msgToReposition()
		{
			__setComponentIsDefined(0);
			// __instantiateTypeByIndex returns the stored instance or creates one, so repeated
			// calls give the same object. The cast matches the type that case 0 creates.
			return (global::CSTAp3XMLEd5.Ed5.RepositionCaps._msgToReposition)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Bool view of component 0. Both the getter and the setter go through msgToReposition(),
		/// so even reading this property calls __setComponentIsDefined(0).
		/// </summary>
		public bool MsgToReposition
		{
			get
			{
				return msgToReposition().BoolValue;
			}
			set
			{
				// SetValue(bool) is inherited from Asn1BooleanType, because the nested class
				// itself declares only the overload that takes an Asn1BooleanType.
				msgToReposition().SetValue(value);
			}
		}

		/// <summary>
		/// Only queries the defined flag for index 0. Unlike the property, it neither creates the
		/// instance nor changes the flag.
		/// </summary>
		public bool HasMsgToReposition()
		{
			return( __isComponentDefined(0) );
		}

		/// <summary>
		/// Sets or clears the defined flag for index 0 directly with the given value, for example
		/// to undo the flag that a read through MsgToReposition set.
		/// </summary>
		public void HasMsgToReposition( bool has)
		{
			__setComponentIsDefined(0, has);
		}		

		/// <summary>
		/// Same pattern as msgToReposition() for index 1: flags the slot, then fetches or creates
		/// the _resource instance.
		/// </summary>
		public global::CSTAp3XMLEd5.Ed5.RepositionCaps._resource resource()
		{
			__setComponentIsDefined(1);
			return (global::CSTAp3XMLEd5.Ed5.RepositionCaps._resource)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reads and writes component 1 through resource(), so the getter also flags index 1 as
		/// defined.
		/// </summary>
		public bool Resource
		{
			get
			{
				return resource().BoolValue;
			}
			set
			{
				resource().SetValue(value);
			}
		}

		/// <summary>
		/// Queries index 1 only, without creating the component or changing its flag.
		/// </summary>
		public bool HasResource()
		{
			return( __isComponentDefined(1) );
		}

		/// <summary>
		/// Sets the index 1 flag to the given value.
		/// </summary>
		public void HasResource( bool has)
		{
			__setComponentIsDefined(1, has);
		}		

		/// <summary>
		/// Index 2 accessor. It flags the slot, then returns the stored or newly created
		/// _periodOfRepositionStartOfMsg.
		/// </summary>
		public global::CSTAp3XMLEd5.Ed5.RepositionCaps._periodOfRepositionStartOfMsg periodOfRepositionStartOfMsg()
		{
			__setComponentIsDefined(2);
			return (global::CSTAp3XMLEd5.Ed5.RepositionCaps._periodOfRepositionStartOfMsg)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Getter and setter both call the index 2 accessor, so either one flags the slot.
		/// </summary>
		public bool PeriodOfRepositionStartOfMsg
		{
			get
			{
				return periodOfRepositionStartOfMsg().BoolValue;
			}
			set
			{
				periodOfRepositionStartOfMsg().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the index 2 flag without side effects.
		/// </summary>
		public bool HasPeriodOfRepositionStartOfMsg()
		{
			return( __isComponentDefined(2) );
		}

		/// <summary>
		/// Overwrites the index 2 flag with the given value.
		/// </summary>
		public void HasPeriodOfRepositionStartOfMsg( bool has)
		{
			__setComponentIsDefined(2, has);
		}		

		/// <summary>
		/// Index 3 accessor. It flags the slot, then returns the stored or new
		/// _periodOfRepositionEndOfMsg.
		/// </summary>
		public global::CSTAp3XMLEd5.Ed5.RepositionCaps._periodOfRepositionEndOfMsg periodOfRepositionEndOfMsg()
		{
			__setComponentIsDefined(3);
			return (global::CSTAp3XMLEd5.Ed5.RepositionCaps._periodOfRepositionEndOfMsg)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Any use of this property flags index 3 as defined, reads included.
		/// </summary>
		public bool PeriodOfRepositionEndOfMsg
		{
			get
			{
				return periodOfRepositionEndOfMsg().BoolValue;
			}
			set
			{
				periodOfRepositionEndOfMsg().SetValue(value);
			}
		}

		/// <summary>
		/// Pure query of the index 3 flag.
		/// </summary>
		public bool HasPeriodOfRepositionEndOfMsg()
		{
			return( __isComponentDefined(3) );
		}

		/// <summary>
		/// Overwrites the index 3 flag with the given value.
		/// </summary>
		public void HasPeriodOfRepositionEndOfMsg( bool has)
		{
			__setComponentIsDefined(3, has);
		}		

		/// <summary>
		/// Index 4 accessor. It flags the slot, then returns the stored or new
		/// _periodOfRepositionRelativePointer.
		/// </summary>
		public global::CSTAp3XMLEd5.Ed5.RepositionCaps._periodOfRepositionRelativePointer periodOfRepositionRelativePointer()
		{
			__setComponentIsDefined(4);
			return (global::CSTAp3XMLEd5.Ed5.RepositionCaps._periodOfRepositionRelativePointer)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Any access goes through periodOfRepositionRelativePointer(), which flags index 4.
		/// </summary>
		public bool PeriodOfRepositionRelativePointer
		{
			get
			{
				return periodOfRepositionRelativePointer().BoolValue;
			}
			set
			{
				periodOfRepositionRelativePointer().SetValue(value);
			}
		}

		/// <summary>
		/// Pure query of the index 4 flag.
		/// </summary>
		public bool HasPeriodOfRepositionRelativePointer()
		{
			return( __isComponentDefined(4) );
		}

		/// <summary>
		/// Overwrites the index 4 flag with the given value.
		/// </summary>
		public void HasPeriodOfRepositionRelativePointer( bool has)
		{
			__setComponentIsDefined(4, has);
		}		

		/// <summary>
		/// Index 5 accessor. It flags the slot, then returns the stored or new _privateData.
		/// </summary>
		public global::CSTAp3XMLEd5.Ed5.RepositionCaps._privateData privateData()
		{
			__setComponentIsDefined(5);
			return (global::CSTAp3XMLEd5.Ed5.RepositionCaps._privateData)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading or writing flags index 5 as defined, through privateData().
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				privateData().SetValue(value);
			}
		}

		/// <summary>
		/// Pure query of the index 5 flag.
		/// </summary>
		public bool HasPrivateData()
		{
			return( __isComponentDefined(5) );
		}

		/// <summary>
		/// Overwrites the index 5 flag with the given value.
		/// </summary>
		public void HasPrivateData( bool has)
		{
			__setComponentIsDefined(5, has);
		}		

		/// <summary>
		/// Index 6 accessor, the last slot. It flags the slot, then returns the stored or new
		/// _privateDataInAck.
		/// </summary>
		public global::CSTAp3XMLEd5.Ed5.RepositionCaps._privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(6);
			return (global::CSTAp3XMLEd5.Ed5.RepositionCaps._privateDataInAck)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Reading or writing flags index 6 as defined, through privateDataInAck().
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			set
			{
				privateDataInAck().SetValue(value);
			}
		}

		/// <summary>
		/// Pure query of the index 6 flag.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return( __isComponentDefined(6) );
		}

		/// <summary>
		/// Overwrites the index 6 flag with the given value.
		/// </summary>
		public void HasPrivateDataInAck( bool has)
		{
			__setComponentIsDefined(6, has);
		}		

        /// <summary>
        /// Builds component instances lazily. For an index from 0 to 6, it first asks GetAsn1Type
        /// for an existing instance, and only when that returns null does it create the matching
        /// nested type and store it with __setComponentTypeInstance. Example: the first call with 3
        /// creates a _periodOfRepositionEndOfMsg and stores it, and a second call with 3 returns
        /// that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type value;
            switch(index)
            {
            case 0:
                value = GetAsn1Type(0);
                // A new instance is created only when the slot holds none. Storing it is what lets
                // the next GetAsn1Type(0) find it instead of creating another.
                if(value == null)
                {
                    value = new _msgToReposition();
                    __setComponentTypeInstance(0, value);
                }
                break;
            case 1:
                value = GetAsn1Type(1);
                if(value == null)
                {
                    value = new _resource();
                    __setComponentTypeInstance(1, value);
                }
                break;
            case 2:
                value = GetAsn1Type(2);
                if(value == null)
                {
                    value = new _periodOfRepositionStartOfMsg();
                    __setComponentTypeInstance(2, value);
                }
                break;
            case 3:
                value = GetAsn1Type(3);
                if(value == null)
                {
                    value = new _periodOfRepositionEndOfMsg();
                    __setComponentTypeInstance(3, value);
                }
                break;
            case 4:
                value = GetAsn1Type(4);
                if(value == null)
                {
                    value = new _periodOfRepositionRelativePointer();
                    __setComponentTypeInstance(4, value);
                }
                break;
            case 5:
                value = GetAsn1Type(5);
                if(value == null)
                {
                    value = new _privateData();
                    __setComponentTypeInstance(5, value);
                }
                break;
            case 6:
                value = GetAsn1Type(6);
                if(value == null)
                {
                    value = new _privateDataInAck();
                    __setComponentTypeInstance(6, value);
                }
                break;
            // Indexes outside 0 to 6 end here and yield null. An accessor that received null would
            // throw on BoolValue, so each new component needs its own case.
            default:
                value = null;
                    break;
            }
            return value;
        }

        /// <summary>
        /// Discards this sequence's processing-instruction and comment list, so the next
        /// AddPiOrComment starts a new list.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
    
        /// <summary>
        /// Creates the list on first use, then appends entries in call order. List&lt;T&gt;.Add
        /// keeps duplicates and null entries as given.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if(__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the list itself rather than a copy, so changes made through it affect this
        /// instance. It is null if nothing has been added since construction or the last
        /// __resetCommons.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// XER control attributes use the XML Schema instance namespace, bound to the prefix
        /// returned by the next method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override String __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        /// <summary>
        /// Prefix paired with the control namespace URI above. Every nested class returns the same
        /// pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override String __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
		
        /// <summary>
        /// Element namespace URI for the sequence. Each nested class returns the same URI, so the
        /// sequence and its components share one namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override String __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override String __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element tag for the sequence itself. It equals the TypeName value below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        protected override String __getXerTag()
        {
            return "RepositionCaps";
        }

        /// <summary>
        /// Rejects null, because the is check is false for null, and rejects any object that is not
        /// a RepositionCaps. The comparison of contents is left to base.Equals.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if(!(anObject is RepositionCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Reuses the base hash. Equals only adds a type check in front of base.Equals, so
        /// instances equal here are also equal under the base and hash alike as long as the base
        /// pair agrees.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Fixed name that is returned even for subclasses that do not override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public override String TypeName
        {
            get
            {
                return "RepositionCaps";
            }
        }

        /// <summary>
        /// base.TypeName is a non-virtual call to the Asn1SequenceType implementation, so this
        /// returns the base class's name, not RepositionCaps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Boolean wrapper for component 0. Like every nested class here, it keeps a PiOrComment
        /// list separate from the outer sequence's and supplies its own XER tag and type name.
        /// </summary>
        [Serializable]
        public class _msgToReposition : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList = null;

            /// <summary>
            /// Empty static constructor with no static setup. Declaring it explicitly means the
            /// type is not marked beforefieldinit.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] 
            static _msgToReposition()
            {
            } // _msgToReposition

			/// <summary>
			/// Leaves the initial value to the Asn1BooleanType default constructor.
			/// </summary>
			public _msgToReposition()
            {
            } // _msgToReposition

            /// <summary>
            /// Passes the initial boolean to the Asn1BooleanType constructor.
            /// </summary>
            public _msgToReposition(bool val) : base(val)
            {
            } // _msgToReposition

			/// <summary>
			/// Accepts any Asn1BooleanType as the source, not only another _msgToReposition, and
			/// copies it through the base __setTypeValue.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            /// <summary>
            /// Clears only this component's list. The outer sequence resets its own list in its own
            /// override.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Creates the list lazily, then appends, so entries keep call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until the first AddPiOrComment. It returns the list itself, not a copy.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Answers true to the base class's __isXerText query. The outer sequence does not
            /// override this method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }		

            /// <summary>
            /// Same tag that the outer __initialize registers for index 0.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerTag()
            {
                return "msgToReposition";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String TypeName
            {
                get
                {
                    return "msgToReposition";
                }
            }

            /// <summary>
            /// Non-virtual base call, so this returns the Asn1BooleanType name rather than
            /// msgToReposition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		
		}


        /// <summary>
        /// Component 1. It has the same structure as _msgToReposition and differs only in the tag
        /// and type name, resource.
        /// </summary>
        [Serializable]
        public class _resource : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)] 
            static _resource()
            {
            } // _resource

			public _resource()
            {
            } // _resource

            /// <summary>
            /// Passes the initial boolean to the base constructor.
            /// </summary>
            public _resource(bool val) : base(val)
            {
            } // _resource

			/// <summary>
			/// Copies from any Asn1BooleanType through the base __setTypeValue.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            /// <summary>
            /// Drops only this component's list, not the outer one.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Creates the list on first use, then appends in call order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true, like every nested component class here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }		

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerTag()
            {
                // Matches the tag registered for index 1.
                return "resource";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String TypeName
            {
                get
                {
                    return "resource";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String ReferenceTypeName
            {
                // Returns the base class's type name, not resource.
                get
                {
                    return base.TypeName;
                }
            }
		
		}


        /// <summary>
        /// Component 2. It has the same structure as the other nested wrappers, with the tag and
        /// type name periodOfRepositionStartOfMsg.
        /// </summary>
        [Serializable]
        public class _periodOfRepositionStartOfMsg : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)] 
            static _periodOfRepositionStartOfMsg()
            {
            } // _periodOfRepositionStartOfMsg

			public _periodOfRepositionStartOfMsg()
            {
            } // _periodOfRepositionStartOfMsg

            public _periodOfRepositionStartOfMsg(bool val) : base(val)
            {
            } // _periodOfRepositionStartOfMsg

			/// <summary>
			/// Source may be any Asn1BooleanType, and it is copied through the base __setTypeValue.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Creates the list lazily on the first add and appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }		

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerTag()
            {
                // Matches the tag registered for index 2.
                return "periodOfRepositionStartOfMsg";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String TypeName
            {
                get
                {
                    return "periodOfRepositionStartOfMsg";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		
		}


        /// <summary>
        /// Component 3. It has the same wrapper structure, with the tag and type name
        /// periodOfRepositionEndOfMsg.
        /// </summary>
        [Serializable]
        public class _periodOfRepositionEndOfMsg : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)] 
            static _periodOfRepositionEndOfMsg()
            {
            } // _periodOfRepositionEndOfMsg

			public _periodOfRepositionEndOfMsg()
            {
            } // _periodOfRepositionEndOfMsg

            public _periodOfRepositionEndOfMsg(bool val) : base(val)
            {
            } // _periodOfRepositionEndOfMsg

			/// <summary>
			/// Source may be any Asn1BooleanType, and it is copied through the base __setTypeValue.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Creates the list lazily on the first add and appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }		

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerTag()
            {
                // Matches the tag registered for index 3.
                return "periodOfRepositionEndOfMsg";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String TypeName
            {
                get
                {
                    return "periodOfRepositionEndOfMsg";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		
		}


        /// <summary>
        /// Component 4. It has the same wrapper structure, with the tag and type name
        /// periodOfRepositionRelativePointer.
        /// </summary>
        [Serializable]
        public class _periodOfRepositionRelativePointer : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)] 
            static _periodOfRepositionRelativePointer()
            {
            } // _periodOfRepositionRelativePointer

			public _periodOfRepositionRelativePointer()
            {
            } // _periodOfRepositionRelativePointer

            public _periodOfRepositionRelativePointer(bool val) : base(val)
            {
            } // _periodOfRepositionRelativePointer

			/// <summary>
			/// Source may be any Asn1BooleanType, and it is copied through the base __setTypeValue.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Creates the list lazily on the first add and appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }		

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerTag()
            {
                // Matches the tag registered for index 4.
                return "periodOfRepositionRelativePointer";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String TypeName
            {
                get
                {
                    return "periodOfRepositionRelativePointer";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		
		}


        /// <summary>
        /// Component 5. It has the same wrapper structure, with the tag and type name privateData.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)] 
            static _privateData()
            {
            } // _privateData

			public _privateData()
            {
            } // _privateData

            public _privateData(bool val) : base(val)
            {
            } // _privateData

			/// <summary>
			/// Source may be any Asn1BooleanType, and it is copied through the base __setTypeValue.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Creates the list lazily on the first add and appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }		

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerTag()
            {
                // Matches the tag registered for index 5.
                return "privateData";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
		
		}


        /// <summary>
        /// Component 6, the last one. It has the same wrapper structure, with the tag and type name
        /// privateDataInAck.
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
		{
            protected IList<PiOrComment> __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)] 
            static _privateDataInAck()
            {
            } // _privateDataInAck

			public _privateDataInAck()
            {
            } // _privateDataInAck

            public _privateDataInAck(bool val) : base(val)
            {
            } // _privateDataInAck

			/// <summary>
			/// Source may be any Asn1BooleanType, and it is copied through the base __setTypeValue.
			/// </summary>
			public void SetValue( Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
        
            /// <summary>
            /// Creates the list lazily on the first add and appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                    __piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until the first add or after __resetCommons. It returns the list itself.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return __piOrCommentList;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
		
            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override bool __isXerText()
            {
                return true;
            }		

            [EditorBrowsable(EditorBrowsableState.Never)] 
            protected override String __getXerTag()
            {
                // Matches the tag registered for index 6.
                return "privateDataInAck";
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)] 
            public override String ReferenceTypeName
            {
                get
                {
                    // Non-virtual base call, so this returns the Asn1BooleanType name rather than
                    // privateDataInAck.
                    return base.TypeName;
                }
            }
		
		}

	
	} // RepositionCaps

#pragma warning restore 1591
#pragma warning restore 1573

} // end of CSTAp3XMLEd5.Ed5 namespace
