/*
 * Holds a record of six optional boolean fields and lets them be read, set and switched on or off
 * for XML encoding through the Asn1RT base types. Each field has an index from 0 to 5.
 * __initialize gives every index its optional flag and XML element tag. The typed accessor for a
 * field creates its boolean wrapper on demand through __instantiateTypeByIndex, and the HasX pair
 * reads or sets whether that field counts as defined. Each value lives in a nested Asn1BooleanType
 * subclass with its own tag, namespace and list of processing instructions or comments, so the
 * index used in __initialize, in the accessors and in the switch must stay the same for every
 * field.
 */
using System;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections;

namespace CSTAp3XMLEd4.Ed4
{
				/// <summary>
				/// Serializable so a whole instance, including the nested field objects and their
				/// comment lists, can go through .NET serialization; every component is optional,
				/// so an empty instance has no defined fields.
				/// </summary>
				[Serializable()]	
				public class ReviewCaps : Asn1SequenceType {
								/// <remarks>
								/// initialization method: sets up the identifiers for all components
								/// </remarks>
								/// <summary>
								/// initialization method: sets up the identifiers for all components
								/// </summary>
								[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 protected override void __initialize() {
 		 			// Reserves exactly six component slots; every index used below, from 0 to 5,
 		 			// must fall inside this count, so adding a field means raising this number and
 		 			// adding a matching switch case.
 		 			this.__initializeComponents(6);
		 			// Each component is flagged optional before its tag is set, and every one of
		 			// the six gets the same treatment, so no field has to be present for the
		 			// sequence to be complete.
		 			__setComponentIsOptional(0) ;
		 			// The tag string is the XML element name for slot 0 and must match what
		 			// _msgToReview.__getXerTag returns, or the outer and inner names for the same
		 			// field would disagree.
		 			__setComponentXerTag(0,"msgToReview");
		 			__setComponentIsOptional(1) ;
		 			__setComponentXerTag(1,"resource");
		 			__setComponentIsOptional(2) ;
		 			__setComponentXerTag(2,"periodToResumeStartOfMsg");
		 			__setComponentIsOptional(3) ;
		 			__setComponentXerTag(3,"periodToResumeLengthOfReview");
		 			__setComponentIsOptional(4) ;
		 			__setComponentXerTag(4,"privateData");
		 			__setComponentIsOptional(5) ;
		 			__setComponentXerTag(5,"privateDataInAck");
 		 }



				/// <summary>
    /// Sets the value of this instance to the value of the specified Asn1Type instance
    /// </summary>
    public void SetValue(ReviewCaps typeInstance) {
        // Copies the state of another ReviewCaps into this one through the base class's
        // __setTypeValue; the parameter type limits callers to this sequence type.
        this.__setTypeValue(typeInstance);
    }

				/// <summary>
				/// Returns the live wrapper for slot 0, not a copy, so calling SetValue on the
				/// returned object changes this sequence directly.
				/// </summary>
				public _msgToReview msgToReview() {
					// The defined mark is set before the wrapper is fetched, so any call here,
					// including a read through the MsgToReview getter, goes through the same
					// __setComponentIsDefined(0) call as a write.
					__setComponentIsDefined(0);
					// The cast is safe only because case 0 of __instantiateTypeByIndex creates a
					// _msgToReview; changing the type in one place without the other throws
					// InvalidCastException here.
					return (_msgToReview) __instantiateTypeByIndex(0);
				}

				/// <summary>
				/// Plain bool view of slot 0 built on msgToReview(), so both get and set create the
				/// wrapper on first use instead of failing on an absent field.
				/// </summary>
				public bool MsgToReview {
					get {
					// BoolValue is read from a wrapper that was just created if none existed, so
					// the result for a field never set is whatever a fresh _msgToReview holds.
					return msgToReview().BoolValue;
				}
				set {
					// Writes through to the shared wrapper object; the value ends up in the same
					// instance that msgToReview() hands out.
					msgToReview().SetValue(value);
					}
				}

				/// <summary>
				/// Reports only the defined mark for slot 0, which msgToReview(), the MsgToReview
				/// property and HasMsgToReview(bool) all change.
				/// </summary>
				public bool HasMsgToReview() {
			 		return __isComponentDefined(0);
				}
				/// <summary>
				/// Lets a caller clear the defined mark again, for example after reading
				/// MsgToReview, without dropping the wrapper object itself.
				/// </summary>
				public void HasMsgToReview(bool has) {
			 		__setComponentIsDefined(0, has);
				}
				/// <summary>
				/// Same pattern as msgToReview() for slot 1: mark the slot, then return the lazily
				/// created _resource wrapper, whose type must match case 1 of the switch.
				/// </summary>
				public _resource resource() {
					__setComponentIsDefined(1);
					return (_resource) __instantiateTypeByIndex(1);
				}

				/// <summary>
				/// Both accessors route through resource(), so even reading this property calls
				/// __setComponentIsDefined(1).
				/// </summary>
				public bool Resource {
					get {
					return resource().BoolValue;
				}
				set {
					resource().SetValue(value);
					}
				}

				/// <summary>
				/// Reads the defined mark for slot 1; the index here must match the one in
				/// resource() and in HasResource(bool).
				/// </summary>
				public bool HasResource() {
			 		return __isComponentDefined(1);
				}
				public void HasResource(bool has) {
			 		__setComponentIsDefined(1, has);
				}
				/// <summary>
				/// Slot 2 accessor; the cast depends on case 2 of __instantiateTypeByIndex creating
				/// a _periodToResumeStartOfMsg.
				/// </summary>
				public _periodToResumeStartOfMsg periodToResumeStartOfMsg() {
					__setComponentIsDefined(2);
					return (_periodToResumeStartOfMsg) __instantiateTypeByIndex(2);
				}

				/// <summary>
				/// Reads and writes the slot 2 boolean through periodToResumeStartOfMsg(), so
				/// either direction also marks slot 2.
				/// </summary>
				public bool PeriodToResumeStartOfMsg {
					get {
					return periodToResumeStartOfMsg().BoolValue;
				}
				set {
					periodToResumeStartOfMsg().SetValue(value);
					}
				}

				/// <summary>
				/// Slot 2 defined check, paired with the setter overload below and with the
				/// accessor above.
				/// </summary>
				public bool HasPeriodToResumeStartOfMsg() {
			 		return __isComponentDefined(2);
				}
				public void HasPeriodToResumeStartOfMsg(bool has) {
			 		__setComponentIsDefined(2, has);
				}
				/// <summary>
				/// Slot 3 accessor; it relies on case 3 of the switch creating a
				/// _periodToResumeLengthOfReview, or the cast fails.
				/// </summary>
				public _periodToResumeLengthOfReview periodToResumeLengthOfReview() {
					__setComponentIsDefined(3);
					return (_periodToResumeLengthOfReview) __instantiateTypeByIndex(3);
				}

				/// <summary>
				/// Property over slot 3; like the other five, its getter calls
				/// __setComponentIsDefined(3) as a side effect.
				/// </summary>
				public bool PeriodToResumeLengthOfReview {
					get {
					return periodToResumeLengthOfReview().BoolValue;
				}
				set {
					periodToResumeLengthOfReview().SetValue(value);
					}
				}

				/// <summary>
				/// Reads the slot 3 defined mark, which the accessor and the property set and
				/// HasPeriodToResumeLengthOfReview(bool) can clear.
				/// </summary>
				public bool HasPeriodToResumeLengthOfReview() {
			 		return __isComponentDefined(3);
				}
				public void HasPeriodToResumeLengthOfReview(bool has) {
			 		__setComponentIsDefined(3, has);
				}
				/// <summary>
				/// Slot 4 accessor, returning the same _privateData object on every call once it is
				/// registered with the base.
				/// </summary>
				public _privateData privateData() {
					__setComponentIsDefined(4);
					return (_privateData) __instantiateTypeByIndex(4);
				}

				/// <summary>
				/// Bool view of slot 4; getting or setting it goes through privateData() and so
				/// calls __setComponentIsDefined(4).
				/// </summary>
				public bool PrivateData {
					get {
					return privateData().BoolValue;
				}
				set {
					privateData().SetValue(value);
					}
				}

				/// <summary>
				/// Defined check for slot 4; it must use the same index as privateData().
				/// </summary>
				public bool HasPrivateData() {
			 		return __isComponentDefined(4);
				}
				public void HasPrivateData(bool has) {
			 		__setComponentIsDefined(4, has);
				}
				/// <summary>
				/// Slot 5 accessor, the last index reserved by __initializeComponents(6); the cast
				/// matches case 5 of the switch.
				/// </summary>
				public _privateDataInAck privateDataInAck() {
					__setComponentIsDefined(5);
					return (_privateDataInAck) __instantiateTypeByIndex(5);
				}

				/// <summary>
				/// Bool view of slot 5 through privateDataInAck(), with the same side effect on the
				/// defined mark as the other properties.
				/// </summary>
				public bool PrivateDataInAck {
					get {
					return privateDataInAck().BoolValue;
				}
				set {
					privateDataInAck().SetValue(value);
					}
				}

				/// <summary>
				/// Defined check for slot 5, paired with HasPrivateDataInAck(bool) below.
				/// </summary>
				public bool HasPrivateDataInAck() {
			 		return __isComponentDefined(5);
				}
				public void HasPrivateDataInAck(bool has) {
			 		__setComponentIsDefined(5, has);
				}
				/// <exclude/>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 protected override Asn1Type __instantiateTypeByIndex(int index) {
	// Returns the existing wrapper for an index, or creates, registers and returns a new one, so
	// callers never receive null for indices 0 to 5.
	Asn1Type returnValue;
  switch (index) {
  	case 0:
		// Asks the base for an instance already stored in slot 0, which avoids replacing a value
		// that was set earlier or decoded.
		returnValue = base.GetAsn1Type(0);
		// Only an empty slot gets a new object; for example, on the first msgToReview() call
		// GetAsn1Type(0) returns null, so a _msgToReview is created here and stored in slot 0.
		if (returnValue == null) {
			returnValue = new _msgToReview();
			// Registering the new instance with the base is what ties it to slot 0; without this,
			// later calls would not find it through GetAsn1Type.
			__setComponentTypeInstance (0, returnValue);
		}
		break;
  	case 1:
		returnValue = base.GetAsn1Type(1);
		if (returnValue == null) {
			returnValue = new _resource();
			__setComponentTypeInstance (1, returnValue);
		}
		break;
  	case 2:
		returnValue = base.GetAsn1Type(2);
		if (returnValue == null) {
			returnValue = new _periodToResumeStartOfMsg();
			__setComponentTypeInstance (2, returnValue);
		}
		break;
  	case 3:
		returnValue = base.GetAsn1Type(3);
		if (returnValue == null) {
			returnValue = new _periodToResumeLengthOfReview();
			__setComponentTypeInstance (3, returnValue);
		}
		break;
  	case 4:
		returnValue = base.GetAsn1Type(4);
		if (returnValue == null) {
			returnValue = new _privateData();
			__setComponentTypeInstance (4, returnValue);
		}
		break;
  	case 5:
		returnValue = base.GetAsn1Type(5);
		if (returnValue == null) {
			returnValue = new _privateDataInAck();
			__setComponentTypeInstance (5, returnValue);
		}
		break;
  	// Any index outside 0 to 5 yields null rather than an exception, so callers passing other
  	// indices must handle a null result.
  	default:
		returnValue = null;
		break;
  }
  // The single return serves every case, so each case only has to assign returnValue and break.
  return returnValue;
  }

				/// <summary>
				/// Holds processing instructions or comments attached to this sequence; it stays
				/// null until the first AddPiOrComment call.
				/// </summary>
				protected System.Collections.IList __piOrCommentList;
 
 		/// <exclude/>
		protected override void __resetCommons() {
					// Resetting sets the list back to null rather than emptying it, so
					// GetPiOrCommentList returns null afterwards, not an empty list.
					__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment) {
				// Creates the ArrayList only on first use, so instances without comments keep no
				// list at all.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
					// Appends in call order with no check for duplicates; ArrayList also accepts a
					// null entry.
					__piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.IList GetPiOrCommentList() {
					// Returns the internal list itself, so callers can change it; the result is
					// null when nothing was added or after __resetCommons.
					return __piOrCommentList;
		}

 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		protected override String __getXerControlNamespaceUri() {
 				// The control namespace is the XML Schema instance namespace, bound to the xsi
 				// prefix returned just below.
 				return "http://www.w3.org/2001/XMLSchema-instance";
 		}
 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		protected override String __getXerControlNamespacePrefix() {
 				return "xsi";
 		}
 		/// <exclude/>
 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		protected override String __getXerNamespaceUri() {
 				// Every type in this file returns the same namespace URI, so the sequence and its
 				// field elements share one namespace.
 				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
 		}
 		/// <exclude/>
 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		protected override String __getXerNamespacePrefix() {
 				return "";
 		}
 		/// <exclude/>
 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
 		protected override String __getXerTag() {
 				// Element name for the sequence itself; it matches TypeName below.
 				return "ReviewCaps";
 		}
    public override bool Equals(Object anObject) {
  					// The is test also returns false for null, so only a ReviewCaps, or a subclass
  					// of it, reaches the base comparison.
  					if (!(anObject is ReviewCaps)) {
        			return false;
  					}
        	// Field-by-field comparison is left to the base class once the type check has passed.
        	return base.Equals(anObject);
    }
    public override int GetHashCode () {
    		// Delegates to the base so that equal instances, judged by base.Equals, keep the hash
    		// code the base gives them.
    		return base.GetHashCode();
    }
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				// Returns the literal type name rather than the base's, so the name stays
				// "ReviewCaps" whatever the base would report.
				return "ReviewCaps";
			}
		}
		/// <exclude/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				// Exposes the base class's TypeName, which is distinct from the overridden
				// TypeName above.
				return base.TypeName;
			}
		}
		/// <summary>
		/// Wrapper for slot 0: a boolean value with its own element tag, namespace and comment
		/// list.
		/// </summary>
		[Serializable()]	
		public class _msgToReview : Asn1BooleanType {

									[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
									static _msgToReview() {
									}
			           /// <summary>
			           /// Parameterless form used by __instantiateTypeByIndex when slot 0 is empty.
			           /// </summary>
			           public _msgToReview() : base() {}
			           /// <summary>
			           /// Lets a caller build the wrapper with a starting value and store it
			           /// through SetValue or the base.
			           /// </summary>
			           public _msgToReview(bool val) : base(val) {}



							/// <summary>
            /// Sets the value of this instance to the value of the specified Asn1Type instance
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Accepts any Asn1BooleanType, not only _msgToReview, and copies its state through
                // __setTypeValue.
                this.__setTypeValue(typeInstance);
            }
							/// <summary>
							/// Separate from the outer sequence's list, so comments attached to the
							/// msgToReview element are kept apart from those on ReviewCaps.
							/// </summary>
							protected System.Collections.IList __piOrCommentList;
		 
		 		/// <exclude/>
				protected override void __resetCommons() {
							__piOrCommentList = null;
				}
				public override void AddPiOrComment(PiOrComment piOrComment) {
						// Lazy creation as in the outer class; a wrapper that never gets a comment
						// keeps a null list.
						if (__piOrCommentList == null) {
							__piOrCommentList = new System.Collections.ArrayList();
						}
							__piOrCommentList.Add(piOrComment);
				}
				public override System.Collections.IList GetPiOrCommentList() {
							// Returns the live list or null, with the same rules as the outer
							// GetPiOrCommentList.
							return __piOrCommentList;
				}

		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespaceUri() {
		 				return "http://www.w3.org/2001/XMLSchema-instance";
		 		}
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespacePrefix() {
		 				return "xsi";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespaceUri() {
		 				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespacePrefix() {
		 				return "";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override bool __isXerText() {
		 				// Reports true from __isXerText for this field type; each of the six
		 				// nested wrappers does the same.
		 				return true;
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerTag() {
		 				// Must match the tag given to slot 0 in __initialize so the outer and
		 				// inner element names agree.
		 				return "msgToReview";
		 		}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String TypeName {
							get {
								return "msgToReview";
							}
						}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String ReferenceTypeName {
							get {
								return base.TypeName;
							}
						}
    }		
		/// <summary>
		/// Wrapper for slot 1; it repeats the _msgToReview structure with the tag and type name
		/// "resource".
		/// </summary>
		[Serializable()]	
		public class _resource : Asn1BooleanType {

									[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
									static _resource() {
									}
			           /// <summary>
			           /// Created by case 1 of __instantiateTypeByIndex when resource() finds slot
			           /// 1 empty.
			           /// </summary>
			           public _resource() : base() {}
			           public _resource(bool val) : base(val) {}



							/// <summary>
            /// Sets the value of this instance to the value of the specified Asn1Type instance
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies from any Asn1BooleanType into this wrapper through __setTypeValue.
                this.__setTypeValue(typeInstance);
            }
							protected System.Collections.IList __piOrCommentList;
		 
		 		/// <exclude/>
				protected override void __resetCommons() {
							__piOrCommentList = null;
				}
				public override void AddPiOrComment(PiOrComment piOrComment) {
						// Each _resource instance builds its own ArrayList on its first comment.
						if (__piOrCommentList == null) {
							__piOrCommentList = new System.Collections.ArrayList();
						}
							__piOrCommentList.Add(piOrComment);
				}
				public override System.Collections.IList GetPiOrCommentList() {
							return __piOrCommentList;
				}

		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespaceUri() {
		 				return "http://www.w3.org/2001/XMLSchema-instance";
		 		}
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespacePrefix() {
		 				return "xsi";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespaceUri() {
		 				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespacePrefix() {
		 				return "";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override bool __isXerText() {
		 				return true;
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerTag() {
		 				// Matches the tag given to slot 1 in __initialize.
		 				return "resource";
		 		}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String TypeName {
							get {
								return "resource";
							}
						}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String ReferenceTypeName {
							get {
								return base.TypeName;
							}
						}
    }		
		/// <summary>
		/// Wrapper for slot 2, created by case 2 of the switch.
		/// </summary>
		[Serializable()]	
		public class _periodToResumeStartOfMsg : Asn1BooleanType {

									[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
									static _periodToResumeStartOfMsg() {
									}
			           public _periodToResumeStartOfMsg() : base() {}
			           public _periodToResumeStartOfMsg(bool val) : base(val) {}



							/// <summary>
            /// Sets the value of this instance to the value of the specified Asn1Type instance
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
							protected System.Collections.IList __piOrCommentList;
		 
		 		/// <exclude/>
				protected override void __resetCommons() {
							__piOrCommentList = null;
				}
				public override void AddPiOrComment(PiOrComment piOrComment) {
						// The list stays null until a comment is added, and __resetCommons sets it
						// back to null.
						if (__piOrCommentList == null) {
							__piOrCommentList = new System.Collections.ArrayList();
						}
							__piOrCommentList.Add(piOrComment);
				}
				public override System.Collections.IList GetPiOrCommentList() {
							return __piOrCommentList;
				}

		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespaceUri() {
		 				return "http://www.w3.org/2001/XMLSchema-instance";
		 		}
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespacePrefix() {
		 				return "xsi";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespaceUri() {
		 				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespacePrefix() {
		 				return "";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override bool __isXerText() {
		 				return true;
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerTag() {
		 				// Matches the tag given to slot 2 in __initialize.
		 				return "periodToResumeStartOfMsg";
		 		}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String TypeName {
							get {
								return "periodToResumeStartOfMsg";
							}
						}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String ReferenceTypeName {
							get {
								return base.TypeName;
							}
						}
    }		
		/// <summary>
		/// Wrapper for slot 3, created by case 3 of the switch.
		/// </summary>
		[Serializable()]	
		public class _periodToResumeLengthOfReview : Asn1BooleanType {

									[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
									static _periodToResumeLengthOfReview() {
									}
			           public _periodToResumeLengthOfReview() : base() {}
			           public _periodToResumeLengthOfReview(bool val) : base(val) {}



							/// <summary>
            /// Sets the value of this instance to the value of the specified Asn1Type instance
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
							protected System.Collections.IList __piOrCommentList;
		 
		 		/// <exclude/>
				protected override void __resetCommons() {
							__piOrCommentList = null;
				}
				public override void AddPiOrComment(PiOrComment piOrComment) {
						// Same lazy list creation as the other wrappers, kept per instance.
						if (__piOrCommentList == null) {
							__piOrCommentList = new System.Collections.ArrayList();
						}
							__piOrCommentList.Add(piOrComment);
				}
				public override System.Collections.IList GetPiOrCommentList() {
							return __piOrCommentList;
				}

		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespaceUri() {
		 				return "http://www.w3.org/2001/XMLSchema-instance";
		 		}
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespacePrefix() {
		 				return "xsi";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespaceUri() {
		 				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespacePrefix() {
		 				return "";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override bool __isXerText() {
		 				return true;
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerTag() {
		 				// Matches the tag given to slot 3 in __initialize.
		 				return "periodToResumeLengthOfReview";
		 		}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String TypeName {
							get {
								return "periodToResumeLengthOfReview";
							}
						}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String ReferenceTypeName {
							get {
								return base.TypeName;
							}
						}
    }		
		/// <summary>
		/// Wrapper for slot 4, created by case 4 of the switch; like the others, it holds a
		/// boolean.
		/// </summary>
		[Serializable()]	
		public class _privateData : Asn1BooleanType {

									[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
									static _privateData() {
									}
			           public _privateData() : base() {}
			           public _privateData(bool val) : base(val) {}



							/// <summary>
            /// Sets the value of this instance to the value of the specified Asn1Type instance
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                this.__setTypeValue(typeInstance);
            }
							protected System.Collections.IList __piOrCommentList;
		 
		 		/// <exclude/>
				protected override void __resetCommons() {
							__piOrCommentList = null;
				}
				public override void AddPiOrComment(PiOrComment piOrComment) {
						// The list belongs to this _privateData instance only.
						if (__piOrCommentList == null) {
							__piOrCommentList = new System.Collections.ArrayList();
						}
							__piOrCommentList.Add(piOrComment);
				}
				public override System.Collections.IList GetPiOrCommentList() {
							return __piOrCommentList;
				}

		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespaceUri() {
		 				return "http://www.w3.org/2001/XMLSchema-instance";
		 		}
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespacePrefix() {
		 				return "xsi";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespaceUri() {
		 				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespacePrefix() {
		 				return "";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override bool __isXerText() {
		 				return true;
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerTag() {
		 				// Matches the tag given to slot 4 in __initialize.
		 				return "privateData";
		 		}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String TypeName {
							get {
								return "privateData";
							}
						}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String ReferenceTypeName {
							get {
								return base.TypeName;
							}
						}
    }		
		/// <summary>
		/// Wrapper for slot 5, the last field, created by case 5 of the switch.
		/// </summary>
		[Serializable()]	
		public class _privateDataInAck : Asn1BooleanType {

									[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
									static _privateDataInAck() {
									}
			           public _privateDataInAck() : base() {}
			           /// <summary>
			           /// Constructor that takes a starting value, as the other wrappers have.
			           /// </summary>
			           public _privateDataInAck(bool val) : base(val) {}



							/// <summary>
            /// Sets the value of this instance to the value of the specified Asn1Type instance
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies any Asn1BooleanType's state into this wrapper through __setTypeValue.
                this.__setTypeValue(typeInstance);
            }
							protected System.Collections.IList __piOrCommentList;
		 
		 		/// <exclude/>
				protected override void __resetCommons() {
							__piOrCommentList = null;
				}
				public override void AddPiOrComment(PiOrComment piOrComment) {
						if (__piOrCommentList == null) {
							__piOrCommentList = new System.Collections.ArrayList();
						}
							__piOrCommentList.Add(piOrComment);
				}
				public override System.Collections.IList GetPiOrCommentList() {
							// Returns the live list or null for this wrapper only.
							return __piOrCommentList;
				}

		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespaceUri() {
		 				return "http://www.w3.org/2001/XMLSchema-instance";
		 		}
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerControlNamespacePrefix() {
		 				return "xsi";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespaceUri() {
		 				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerNamespacePrefix() {
		 				return "";
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override bool __isXerText() {
		 				return true;
		 		}
		 		/// <exclude/>
		 		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		 		protected override String __getXerTag() {
		 				// Matches the tag given to slot 5 in __initialize.
		 				return "privateDataInAck";
		 		}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String TypeName {
							get {
								// The type name equals the element tag here, as it does in every
								// nested wrapper.
								return "privateDataInAck";
							}
						}
						/// <exclude/>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
						public override String ReferenceTypeName {
							get {
								// Exposes the name reported by Asn1BooleanType, which differs from
								// the field-specific TypeName above.
								return base.TypeName;
							}
						}
    }		
	}
}
