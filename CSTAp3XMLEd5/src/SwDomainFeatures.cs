/*
 * Models a SEQUENCE of fifteen optional BOOLEAN components for XML (XER) encoding on top of the
 * Asn1SequenceType runtime, with one nested Asn1BooleanType subclass per component that carries
 * that component's element name. __initialize registers each slot by index as optional and gives
 * it an XML tag. Every typed accessor uses that same index: it marks the slot defined and then
 * calls __instantiateTypeByIndex, which returns the object already in the slot or creates the
 * nested boolean object and stores it there. The bool properties read and write through those
 * accessors, while the HasX pairs only query or toggle the defined flag. Processing instructions
 * and comments are kept per object in lists created lazily and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;	
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// <p>
	/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures}
	/// </p>
	/// <p>
	/// The following text is copied from the ASN.1 module Ed5
	/// </p>
	/// <pre>
	/// SwDomainFeatures::= SEQUENCE
	/// {
	/// 	isForwardingBefore	[0]	BOOLEAN OPTIONAL,
	/// 	isForwardingAfter	[1]	BOOLEAN OPTIONAL,
	/// 	swFunctionDefaultSettings	[2]	BOOLEAN OPTIONAL,
	/// 	userSpecific	[3]	BOOLEAN OPTIONAL,
	/// 	userSpecificDefaultFowardingType	[4]	BOOLEAN OPTIONAL,
	/// 	userSpecificDefaultForwardDestination	[5]	BOOLEAN OPTIONAL,
	/// 	negativeAcknowledgment	[6]	BOOLEAN OPTIONAL,
	/// 	supportFailedWithAssConn	[7]	BOOLEAN OPTIONAL,
	/// 	supportFailedWithoutAssConn	[8]	BOOLEAN OPTIONAL,
	/// 	supportFailedWithAssConnNotReportet	[9]	BOOLEAN OPTIONAL,
	/// 	recall	[10]	BOOLEAN OPTIONAL,
	/// 	callBack	[11]	BOOLEAN OPTIONAL,
	/// 	extCallsIncoming	[12]	BOOLEAN OPTIONAL,
	/// 	extCallsOutgoing	[13]	BOOLEAN OPTIONAL,
	/// 	prompting	[14]	BOOLEAN OPTIONAL
	/// }
	/// </pre>
	/// </summary>
	[Serializable]
	public class SwDomainFeatures : Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions and comments attached to the sequence element itself.
		/// It stays null until AddPiOrComment is first called and goes back to null in
		/// __resetCommons, so anything reading PiOrCommentList must handle null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Registers the fifteen component slots, indexed 0 to 14 in SEQUENCE order. Each slot is
		/// marked optional and given the element name XER uses for it. The index given here is the
		/// one the matching accessor, Has pair and switch case below must use for the same
		/// component, so inserting or reordering a component means renumbering all of them
		/// together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must cover every index used below. Index 14 is the highest, so there are
			// 15 slots.
			__initializeComponents(15);
			// An optional slot may stay undefined, so a value can carry only the features that
			// were actually set. Each optional call is paired with the tag call that follows for
			// the same index.
			__setComponentIsOptional(0);
			// The tag string is the element name for slot 0. It must match, letter for letter,
			// what _isForwardingBefore returns from __getXerTag and TypeName.
			__setComponentXerTag(0, "isForwardingBefore");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "isForwardingAfter");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "swFunctionDefaultSettings");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "userSpecific");
			__setComponentIsOptional(4);
			// This spelling is repeated in the accessor names, the property name and the nested
			// class's tag and TypeName, so a rename has to touch all of them at once.
			__setComponentXerTag(4, "userSpecificDefaultFowardingType");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "userSpecificDefaultForwardDestination");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "negativeAcknowledgment");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "supportFailedWithAssConn");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "supportFailedWithoutAssConn");
			__setComponentIsOptional(9);
			// Slot 9's tag has the same spelling as the nested
			// _supportFailedWithAssConnNotReportet's __getXerTag, and the two are kept identical.
			__setComponentXerTag(9, "supportFailedWithAssConnNotReportet");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "recall");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "callBack");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "extCallsIncoming");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "extCallsOutgoing");
			__setComponentIsOptional(14);
			// Last slot. Index 14 is also the highest case the switch in __instantiateTypeByIndex
			// handles; any higher index falls to its default.
			__setComponentXerTag(14, "prompting");
		}
		/// <summary>
		/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1Type"/>
		/// given as argument. Grants that the {@link Ed5.SwDomainFeatures}
		/// itself holdsan appropriate value.
		/// </summary>
		public void SetValue(SwDomainFeatures typeInstance)
		{
			// Passes the whole other sequence to the runtime's __setTypeValue. The parameter type
			// limits the source to SwDomainFeatures objects, so both sides share the same
			// fifteen-slot layout.
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns the live component object for index 0 and creates it on the first call. Because
		/// the slot is marked defined before the lookup, calling this method, even just to read,
		/// makes the optional component present in the sequence.
		/// </summary>
		public _isForwardingBefore isForwardingBefore()
		{
			// Runs on every call, not only when the object is created. A slot cleared with
			// HasIsForwardingBefore(false) therefore becomes defined again the next time this
			// accessor or the property is used.
			__setComponentIsDefined(0);
			// Case 0 of __instantiateTypeByIndex creates an _isForwardingBefore when the slot is
			// empty, so the cast holds for objects made there. An object of another type placed in
			// slot 0 by other code would make this cast throw InvalidCastException.
			return (_isForwardingBefore) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Exposes component 0 as a plain bool. Both get and set go through isForwardingBefore(),
		/// so either one leaves the component defined. To test presence without that side effect,
		/// use HasIsForwardingBefore().
		/// </summary>
		public bool IsForwardingBefore 
		{
			get
			{
				// Reading a slot that was never set still succeeds. The accessor creates a fresh
				// _isForwardingBefore with the parameterless constructor, and this returns its
				// BoolValue, whatever initial value Asn1BooleanType gives it.
				return isForwardingBefore().BoolValue;
			}
			
			set
			{
				// The accessor returns the object held in slot 0, so the SetValue call on the next
				// line changes that stored object directly. Nothing needs to be written back into
				// the sequence afterwards.
				Asn1BooleanType componentType = isForwardingBefore();
				componentType.SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports the defined flag for index 0. Unlike the accessor and the property, it neither
		/// creates the component object nor marks the slot defined.
		/// </summary>
		public bool HasIsForwardingBefore()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears the defined flag for index 0. This method does not itself create or
		/// remove the stored object, and any later use of the accessor or property marks the slot
		/// defined again.
		/// </summary>
		public void HasIsForwardingBefore(bool has)
		{
			__setComponentIsDefined(0, has);
		}
	
		/// <summary>
		/// Same fetch pattern for index 1: mark the slot defined, then return the
		/// _isForwardingAfter held in it, creating and storing one if the slot is empty.
		/// </summary>
		public _isForwardingAfter isForwardingAfter()
		{
			__setComponentIsDefined(1);
			return (_isForwardingAfter) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Example: setting IsForwardingAfter = true on a new sequence calls isForwardingAfter().
		/// That marks index 1 defined, finds slot 1 empty, creates and stores an
		/// _isForwardingAfter, and then sets true on it. HasIsForwardingAfter() now returns true.
		/// </summary>
		public bool IsForwardingAfter 
		{
			get
			{
				return isForwardingAfter().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = isForwardingAfter();
				componentType.SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks only the flag for index 1, so it is the way to test presence without making the
		/// component defined as a side effect.
		/// </summary>
		public bool HasIsForwardingAfter()
		{
			return __isComponentDefined(1);
		}
		
		public void HasIsForwardingAfter(bool has)
		{
			__setComponentIsDefined(1, has);
		}
	
		/// <summary>
		/// Index 2 accessor. The flag is set before the lookup, just as for the other fourteen
		/// components.
		/// </summary>
		public _swFunctionDefaultSettings swFunctionDefaultSettings()
		{
			__setComponentIsDefined(2);
			return (_swFunctionDefaultSettings) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading SwFunctionDefaultSettings where it was never set returns a bool rather than
		/// failing. From then on HasSwFunctionDefaultSettings() reports true, because the getter
		/// goes through the accessor that defines the slot.
		/// </summary>
		public bool SwFunctionDefaultSettings 
		{
			get
			{
				return swFunctionDefaultSettings().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = swFunctionDefaultSettings();
				componentType.SetValue(value);
			}
		}
		
		public bool HasSwFunctionDefaultSettings()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false excludes slot 2 from the defined set. Passing true marks it defined
		/// without this method creating the _swFunctionDefaultSettings object.
		/// </summary>
		public void HasSwFunctionDefaultSettings(bool has)
		{
			__setComponentIsDefined(2, has);
		}
	
		/// <summary>
		/// Index 3 accessor. Its cast relies on case 3 of __instantiateTypeByIndex creating a
		/// _userSpecific.
		/// </summary>
		public _userSpecific userSpecific()
		{
			__setComponentIsDefined(3);
			return (_userSpecific) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// The getter and setter each call userSpecific() once, so a get-then-set pair reaches the
		/// same stored object both times.
		/// </summary>
		public bool UserSpecific 
		{
			get
			{
				return userSpecific().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = userSpecific();
				componentType.SetValue(value);
			}
		}
		
		public bool HasUserSpecific()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Passing true only flips the flag for index 3. The _userSpecific object appears when
		/// userSpecific() or the property is used.
		/// </summary>
		public void HasUserSpecific(bool has)
		{
			__setComponentIsDefined(3, has);
		}
	
		/// <summary>
		/// Index 4 accessor. The method name, the tag registered in __initialize and the nested
		/// class name all use this spelling.
		/// </summary>
		public _userSpecificDefaultFowardingType userSpecificDefaultFowardingType()
		{
			__setComponentIsDefined(4);
			return (_userSpecificDefaultFowardingType) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// The setter marks index 4 defined before storing the value, so after
		/// UserSpecificDefaultFowardingType = false, HasUserSpecificDefaultFowardingType() returns
		/// true even though the stored value is false.
		/// </summary>
		public bool UserSpecificDefaultFowardingType 
		{
			get
			{
				return userSpecificDefaultFowardingType().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = userSpecificDefaultFowardingType();
				componentType.SetValue(value);
			}
		}
		
		public bool HasUserSpecificDefaultFowardingType()
		{
			return __isComponentDefined(4);
		}
		
		public void HasUserSpecificDefaultFowardingType(bool has)
		{
			__setComponentIsDefined(4, has);
		}
	
		/// <summary>
		/// Index 5 accessor. Marks the slot defined, then fetches or creates the
		/// _userSpecificDefaultForwardDestination.
		/// </summary>
		public _userSpecificDefaultForwardDestination userSpecificDefaultForwardDestination()
		{
			__setComponentIsDefined(5);
			return (_userSpecificDefaultForwardDestination) __instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// As with every property here, a read counts as a use: after reading this property once,
		/// HasUserSpecificDefaultForwardDestination() returns true.
		/// </summary>
		public bool UserSpecificDefaultForwardDestination 
		{
			get
			{
				return userSpecificDefaultForwardDestination().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = userSpecificDefaultForwardDestination();
				componentType.SetValue(value);
			}
		}
		
		public bool HasUserSpecificDefaultForwardDestination()
		{
			return __isComponentDefined(5);
		}
		
		public void HasUserSpecificDefaultForwardDestination(bool has)
		{
			__setComponentIsDefined(5, has);
		}
	
		/// <summary>
		/// Index 6 accessor for the _negativeAcknowledgment component.
		/// </summary>
		public _negativeAcknowledgment negativeAcknowledgment()
		{
			__setComponentIsDefined(6);
			return (_negativeAcknowledgment) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Presence and value are separate. A defined slot can hold false, and an undefined slot is
		/// made defined by any read of this property.
		/// </summary>
		public bool NegativeAcknowledgment 
		{
			get
			{
				return negativeAcknowledgment().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = negativeAcknowledgment();
				componentType.SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag-only check for index 6, with no side effect on the slot.
		/// </summary>
		public bool HasNegativeAcknowledgment()
		{
			return __isComponentDefined(6);
		}
		
		public void HasNegativeAcknowledgment(bool has)
		{
			__setComponentIsDefined(6, has);
		}
	
		/// <summary>
		/// Index 7 accessor. The returned object is the one stored in slot 7, so changes made on it
		/// show up in the sequence.
		/// </summary>
		public _supportFailedWithAssConn supportFailedWithAssConn()
		{
			__setComponentIsDefined(7);
			return (_supportFailedWithAssConn) __instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Goes through supportFailedWithAssConn(), which is the call that makes index 7 defined.
		/// </summary>
		public bool SupportFailedWithAssConn 
		{
			get
			{
				return supportFailedWithAssConn().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = supportFailedWithAssConn();
				componentType.SetValue(value);
			}
		}
		
		public bool HasSupportFailedWithAssConn()
		{
			return __isComponentDefined(7);
		}
		
		public void HasSupportFailedWithAssConn(bool has)
		{
			__setComponentIsDefined(7, has);
		}
	
		/// <summary>
		/// Index 8 accessor for the _supportFailedWithoutAssConn component.
		/// </summary>
		public _supportFailedWithoutAssConn supportFailedWithoutAssConn()
		{
			__setComponentIsDefined(8);
			return (_supportFailedWithoutAssConn) __instantiateTypeByIndex(8);
		}
		
		public bool SupportFailedWithoutAssConn 
		{
			get
			{
				return supportFailedWithoutAssConn().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = supportFailedWithoutAssConn();
				componentType.SetValue(value);
			}
		}
		
		public bool HasSupportFailedWithoutAssConn()
		{
			return __isComponentDefined(8);
		}
		
		/// <summary>
		/// Only changes index 8's flag. Whether a stored object exists depends on whether the
		/// accessor or property has been called.
		/// </summary>
		public void HasSupportFailedWithoutAssConn(bool has)
		{
			__setComponentIsDefined(8, has);
		}
	
		/// <summary>
		/// Index 9 accessor. The cast type matches the class that case 9 creates.
		/// </summary>
		public _supportFailedWithAssConnNotReportet supportFailedWithAssConnNotReportet()
		{
			__setComponentIsDefined(9);
			return (_supportFailedWithAssConnNotReportet) __instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// Reads or writes index 9 through its accessor, so the slot becomes defined on either
		/// path.
		/// </summary>
		public bool SupportFailedWithAssConnNotReportet 
		{
			get
			{
				return supportFailedWithAssConnNotReportet().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = supportFailedWithAssConnNotReportet();
				componentType.SetValue(value);
			}
		}
		
		public bool HasSupportFailedWithAssConnNotReportet()
		{
			return __isComponentDefined(9);
		}
		
		public void HasSupportFailedWithAssConnNotReportet(bool has)
		{
			__setComponentIsDefined(9, has);
		}
	
		/// <summary>
		/// Index 10 accessor for the _recall component.
		/// </summary>
		public _recall recall()
		{
			__setComponentIsDefined(10);
			return (_recall) __instantiateTypeByIndex(10);
		}
		
		/// <summary>
		/// Example: Recall = true stores true in the _recall object in slot 10 and marks it
		/// defined. HasRecall(false) then clears only the flag. The next read of Recall calls
		/// recall() again and sets the flag back.
		/// </summary>
		public bool Recall 
		{
			get
			{
				return recall().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = recall();
				componentType.SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag-only check for index 10, with no side effect on the slot.
		/// </summary>
		public bool HasRecall()
		{
			return __isComponentDefined(10);
		}
		
		public void HasRecall(bool has)
		{
			__setComponentIsDefined(10, has);
		}
	
		/// <summary>
		/// Index 11 accessor for the _callBack component.
		/// </summary>
		public _callBack callBack()
		{
			__setComponentIsDefined(11);
			return (_callBack) __instantiateTypeByIndex(11);
		}
		
		/// <summary>
		/// The setter passes the bool to the stored object's SetValue. The getter reads BoolValue
		/// from that same object.
		/// </summary>
		public bool CallBack 
		{
			get
			{
				return callBack().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = callBack();
				componentType.SetValue(value);
			}
		}
		
		public bool HasCallBack()
		{
			return __isComponentDefined(11);
		}
		
		public void HasCallBack(bool has)
		{
			__setComponentIsDefined(11, has);
		}
	
		/// <summary>
		/// Index 12 accessor for the _extCallsIncoming component.
		/// </summary>
		public _extCallsIncoming extCallsIncoming()
		{
			__setComponentIsDefined(12);
			return (_extCallsIncoming) __instantiateTypeByIndex(12);
		}
		
		/// <summary>
		/// Any access through this property, read or write, leaves index 12 defined.
		/// </summary>
		public bool ExtCallsIncoming 
		{
			get
			{
				return extCallsIncoming().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = extCallsIncoming();
				componentType.SetValue(value);
			}
		}
		
		public bool HasExtCallsIncoming()
		{
			return __isComponentDefined(12);
		}
		
		/// <summary>
		/// Sets or clears the flag for index 12 without touching any stored object itself.
		/// </summary>
		public void HasExtCallsIncoming(bool has)
		{
			__setComponentIsDefined(12, has);
		}
	
		/// <summary>
		/// Index 13 accessor for the _extCallsOutgoing component.
		/// </summary>
		public _extCallsOutgoing extCallsOutgoing()
		{
			__setComponentIsDefined(13);
			return (_extCallsOutgoing) __instantiateTypeByIndex(13);
		}
		
		/// <summary>
		/// The get and set paths share extCallsOutgoing(), so both make index 13 defined.
		/// </summary>
		public bool ExtCallsOutgoing 
		{
			get
			{
				return extCallsOutgoing().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = extCallsOutgoing();
				componentType.SetValue(value);
			}
		}
		
		public bool HasExtCallsOutgoing()
		{
			return __isComponentDefined(13);
		}
		
		public void HasExtCallsOutgoing(bool has)
		{
			__setComponentIsDefined(13, has);
		}
	
		/// <summary>
		/// Index 14 accessor, the last slot. Its cast matches the _prompting that case 14 creates.
		/// </summary>
		public _prompting prompting()
		{
			__setComponentIsDefined(14);
			return (_prompting) __instantiateTypeByIndex(14);
		}
		
		/// <summary>
		/// Reads and writes component 14 through prompting(), which also marks it defined.
		/// </summary>
		public bool Prompting 
		{
			get
			{
				return prompting().BoolValue;
			}
			
			set
			{
				Asn1BooleanType componentType = prompting();
				componentType.SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag-only check for index 14, with no side effect on the slot.
		/// </summary>
		public bool HasPrompting()
		{
			return __isComponentDefined(14);
		}
		
		public void HasPrompting(bool has)
		{
			__setComponentIsDefined(14, has);
		}
	
		/// <summary>
		/// Lazy factory for the component objects, used by every typed accessor. For index 0 to 14
		/// it returns the object GetAsn1Type finds in that slot. Otherwise it constructs the
		/// matching nested boolean class, stores it with __setComponentTypeInstance so later calls
		/// get the same object, and returns it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Assigned in every branch, including default, so the final return always has a value.
			Asn1Type typeInstance;
			
			// Each case number must match the index registered in __initialize and the index used
			// by the accessor of the same component. The class a case creates is the type that
			// accessor's cast expects.
			switch (index)
			{
				case 0: 
					 
				{
					typeInstance = GetAsn1Type(0);
					// Casting to object makes this a reference comparison with null, so any ==
					// operator defined in the Asn1Type hierarchy is bypassed.
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _isForwardingBefore();
						// Storing the new instance is what makes the lazy creation stick. Without
						// it each call would build a fresh object, and a value set through a
						// property would be gone by the next read.
						__setComponentTypeInstance(0, typeInstance);
					}
				}
				 
					break;
				
				case 1: 
					 
				{
					typeInstance = GetAsn1Type(1);
					if ( ((object) typeInstance) == null)
					{
						// Slot 1 gets an _isForwardingAfter. The same fetch-or-create step repeats
						// for every index below; only the slot number and the class change.
						typeInstance = new _isForwardingAfter();
						__setComponentTypeInstance(1, typeInstance);
					}
				}
				 
					break;
				
				case 2: 
					 
				{
					typeInstance = GetAsn1Type(2);
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _swFunctionDefaultSettings();
						__setComponentTypeInstance(2, typeInstance);
					}
				}
				 
					break;
				
				case 3: 
					 
				{
					typeInstance = GetAsn1Type(3);
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _userSpecific();
						__setComponentTypeInstance(3, typeInstance);
					}
				}
				 
					break;
				
				case 4: 
					 
				{
					typeInstance = GetAsn1Type(4);
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _userSpecificDefaultFowardingType();
						__setComponentTypeInstance(4, typeInstance);
					}
				}
				 
					break;
				
				case 5: 
					 
				{
					typeInstance = GetAsn1Type(5);
					if ( ((object) typeInstance) == null)
					{
						// Slot 5 gets a _userSpecificDefaultForwardDestination when empty. The
						// stored object is what the index 5 accessor and property work on
						// afterwards.
						typeInstance = new _userSpecificDefaultForwardDestination();
						__setComponentTypeInstance(5, typeInstance);
					}
				}
				 
					break;
				
				case 6: 
					 
				{
					typeInstance = GetAsn1Type(6);
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _negativeAcknowledgment();
						__setComponentTypeInstance(6, typeInstance);
					}
				}
				 
					break;
				
				case 7: 
					 
				{
					typeInstance = GetAsn1Type(7);
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _supportFailedWithAssConn();
						__setComponentTypeInstance(7, typeInstance);
					}
				}
				 
					break;
				
				case 8: 
					 
				{
					typeInstance = GetAsn1Type(8);
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _supportFailedWithoutAssConn();
						__setComponentTypeInstance(8, typeInstance);
					}
				}
				 
					break;
				
				case 9: 
					 
				{
					typeInstance = GetAsn1Type(9);
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _supportFailedWithAssConnNotReportet();
						__setComponentTypeInstance(9, typeInstance);
					}
				}
				 
					break;
				
				case 10: 
					 
				{
					typeInstance = GetAsn1Type(10);
					if ( ((object) typeInstance) == null)
					{
						// Slot 10 gets a _recall, the object that HasRecall reports on and the
						// Recall property reads and writes.
						typeInstance = new _recall();
						__setComponentTypeInstance(10, typeInstance);
					}
				}
				 
					break;
				
				case 11: 
					 
				{
					typeInstance = GetAsn1Type(11);
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _callBack();
						__setComponentTypeInstance(11, typeInstance);
					}
				}
				 
					break;
				
				case 12: 
					 
				{
					typeInstance = GetAsn1Type(12);
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _extCallsIncoming();
						__setComponentTypeInstance(12, typeInstance);
					}
				}
				 
					break;
				
				case 13: 
					 
				{
					typeInstance = GetAsn1Type(13);
					if ( ((object) typeInstance) == null)
					{
						typeInstance = new _extCallsOutgoing();
						__setComponentTypeInstance(13, typeInstance);
					}
				}
				 
					break;
				
				case 14: 
					 
				{
					typeInstance = GetAsn1Type(14);
					if ( ((object) typeInstance) == null)
					{
						// Slot 14 gets a _prompting. This is the last index with a case.
						typeInstance = new _prompting();
						__setComponentTypeInstance(14, typeInstance);
					}
				}
				 
					break;
				
				default:
					
					// Any index outside 0 to 14 yields null and creates nothing. Every accessor in
					// this class passes a fixed index within that range.
					typeInstance = null;
					break;
			}
			
			return typeInstance;
		}
		
		/// <summary>
		/// Discards only the sequence's own processing-instruction and comment list. Each nested
		/// component object has its own list and its own override of this method.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Appends entries in call order and creates the list on the first call. List&lt;T&gt;
		/// accepts duplicates and null entries, and a sequence that was never given one reports
		/// null rather than an empty list.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, not a copy, so a caller adding to it changes this object's state.
		/// Null means nothing has been added since creation or the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList 
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// The control namespace is the XML Schema instance namespace. It is paired with the xsi
		/// prefix returned just below.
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
		
		/// <summary>
		/// Namespace for the SwDomainFeatures element. Every nested component class returns the
		/// same namespace URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		/// <summary>
		/// An empty prefix. Each nested component class returns the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Element name for the sequence. It matches the string TypeName returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SwDomainFeatures";
		}
		
		/// <summary>
		/// Returns false for null and for any object that is not a SwDomainFeatures, since the is
		/// test is false for both. Everything else is decided by the base comparison, and an
		/// instance of a subclass passes the type test.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is SwDomainFeatures)) 
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base hash, keeping GetHashCode paired with the base Equals that the
		/// override above ends in.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Reports the ASN.1 type name of the sequence. ReferenceTypeName below reports whatever
		/// the base class returns as its TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get 
			{ 
				return "SwDomainFeatures"; 
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName instead of this class's override, so the two
		/// properties can report different names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._isForwardingBefore}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _isForwardingBefore : Asn1BooleanType
		{
			/// <summary>
			/// List of processing instructions and comments for this component element. It is
			/// separate from the enclosing sequence's list and stays null until the first
			/// AddPiOrComment.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// The static constructor is empty. Declaring one means the type has no beforefieldinit
			/// flag, so its type initialization happens at first access.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _isForwardingBefore()
			{}
			
			/// <summary>
			/// Parameterless constructor used by case 0 of __instantiateTypeByIndex when slot 0 is
			/// empty. The starting value is whatever Asn1BooleanType's own constructor sets.
			/// </summary>
			public _isForwardingBefore()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _isForwardingBefore(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._isForwardingBefore}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only _isForwardingBefore, so a value held by
				// another component class of this sequence can be passed in and handed to
				// __setTypeValue.
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Drops only this component's list. The sequence's list is reset by its own override.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends in call order and creates the list on the first call. Duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the live list, or null if nothing has been added since creation or the last
			/// reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			/// <summary>
			/// Same control namespace and xsi prefix as the enclosing sequence.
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
			
			/// <summary>
			/// Same element namespace as the enclosing sequence, so the component element lives in
			/// the sequence's namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Each nested component class overrides this flag to true. The sequence class does not
			/// override it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must match the tag registered for index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "isForwardingBefore";
			}
			
			/// <summary>
			/// Here TypeName is the component's element name, not the ASN.1 type BOOLEAN.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "isForwardingBefore";
				}
			}
			
			/// <summary>
			/// Reports what Asn1BooleanType returns as TypeName, in contrast to the element name
			/// TypeName gives above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._isForwardingAfter}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _isForwardingAfter : Asn1BooleanType
		{
			/// <summary>
			/// This component's own PI and comment list. None of the fifteen component classes
			/// shares a list with another or with the sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _isForwardingAfter()
			{}
			
			/// <summary>
			/// Called by case 1 of __instantiateTypeByIndex when slot 1 is empty.
			/// </summary>
			public _isForwardingAfter()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _isForwardingAfter(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._isForwardingAfter}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears only this component's list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// True here as in every sibling component class.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 1 in __initialize.
				return "isForwardingAfter";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "isForwardingAfter";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._swFunctionDefaultSettings}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _swFunctionDefaultSettings : Asn1BooleanType
		{
			/// <summary>
			/// Starts null and is created on the first AddPiOrComment.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _swFunctionDefaultSettings()
			{}
			
			/// <summary>
			/// Called by case 2 when slot 2 is empty. The bool overload below is not used by that
			/// path, only by callers that build a component value directly.
			/// </summary>
			public _swFunctionDefaultSettings()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _swFunctionDefaultSettings(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._swFunctionDefaultSettings}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes any Asn1BooleanType as the source of the value.
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 2.
				return "swFunctionDefaultSettings";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "swFunctionDefaultSettings";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._userSpecific}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _userSpecific : Asn1BooleanType
		{
			/// <summary>
			/// Separate PI and comment list for the userSpecific element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userSpecific()
			{}
			
			/// <summary>
			/// Created by case 3 of __instantiateTypeByIndex on first access to slot 3.
			/// </summary>
			public _userSpecific()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _userSpecific(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._userSpecific}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 3.
				return "userSpecific";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "userSpecific";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._userSpecificDefaultFowardingType}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _userSpecificDefaultFowardingType : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for this element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userSpecificDefaultFowardingType()
			{}
			
			/// <summary>
			/// Created by case 4 when slot 4 is empty.
			/// </summary>
			public _userSpecificDefaultFowardingType()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _userSpecificDefaultFowardingType(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._userSpecificDefaultFowardingType}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Spelled exactly as the tag registered for index 4. TypeName below returns the
				// same string, and both must stay identical to it.
				return "userSpecificDefaultFowardingType";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "userSpecificDefaultFowardingType";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._userSpecificDefaultForwardDestination}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _userSpecificDefaultForwardDestination : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for this element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _userSpecificDefaultForwardDestination()
			{}
			
			/// <summary>
			/// Created by case 5 when slot 5 is empty.
			/// </summary>
			public _userSpecificDefaultForwardDestination()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _userSpecificDefaultForwardDestination(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._userSpecificDefaultForwardDestination}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 5.
				return "userSpecificDefaultForwardDestination";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "userSpecificDefaultForwardDestination";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._negativeAcknowledgment}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _negativeAcknowledgment : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for this element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _negativeAcknowledgment()
			{}
			
			/// <summary>
			/// Created by case 6 when slot 6 is empty.
			/// </summary>
			public _negativeAcknowledgment()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _negativeAcknowledgment(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._negativeAcknowledgment}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The source may be any Asn1BooleanType instance.
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 6.
				return "negativeAcknowledgment";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "negativeAcknowledgment";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._supportFailedWithAssConn}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _supportFailedWithAssConn : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for this element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportFailedWithAssConn()
			{}
			
			/// <summary>
			/// Created by case 7 when slot 7 is empty.
			/// </summary>
			public _supportFailedWithAssConn()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _supportFailedWithAssConn(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._supportFailedWithAssConn}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 7.
				return "supportFailedWithAssConn";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "supportFailedWithAssConn";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._supportFailedWithoutAssConn}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _supportFailedWithoutAssConn : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for this element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportFailedWithoutAssConn()
			{}
			
			/// <summary>
			/// Created by case 8 when slot 8 is empty.
			/// </summary>
			public _supportFailedWithoutAssConn()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _supportFailedWithoutAssConn(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._supportFailedWithoutAssConn}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 8.
				return "supportFailedWithoutAssConn";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "supportFailedWithoutAssConn";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._supportFailedWithAssConnNotReportet}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _supportFailedWithAssConnNotReportet : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for this element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportFailedWithAssConnNotReportet()
			{}
			
			/// <summary>
			/// Created by case 9 when slot 9 is empty.
			/// </summary>
			public _supportFailedWithAssConnNotReportet()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _supportFailedWithAssConnNotReportet(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._supportFailedWithAssConnNotReportet}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Same spelling as the tag registered for index 9 in __initialize.
				return "supportFailedWithAssConnNotReportet";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "supportFailedWithAssConnNotReportet";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._recall}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _recall : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for the recall element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _recall()
			{}
			
			/// <summary>
			/// Created by case 10 when slot 10 is empty.
			/// </summary>
			public _recall()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _recall(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._recall}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears only this component's list. Comments on the enclosing sequence stay in place.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 10.
				return "recall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "recall";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._callBack}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _callBack : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for this element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callBack()
			{}
			
			/// <summary>
			/// Created by case 11 when slot 11 is empty.
			/// </summary>
			public _callBack()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _callBack(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._callBack}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 11.
				return "callBack";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "callBack";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._extCallsIncoming}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _extCallsIncoming : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for this element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _extCallsIncoming()
			{}
			
			/// <summary>
			/// Created by case 12 when slot 12 is empty.
			/// </summary>
			public _extCallsIncoming()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _extCallsIncoming(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._extCallsIncoming}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 12.
				return "extCallsIncoming";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "extCallsIncoming";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._extCallsOutgoing}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _extCallsOutgoing : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for this element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _extCallsOutgoing()
			{}
			
			/// <summary>
			/// Created by case 13 when slot 13 is empty.
			/// </summary>
			public _extCallsOutgoing()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _extCallsOutgoing(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._extCallsOutgoing}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 13.
				return "extCallsOutgoing";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "extCallsOutgoing";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// <p>
		/// This class represents the ASN.1 type {@link Ed5.SwDomainFeatures._prompting}
		/// </p>
		/// <p>
		/// The following text is copied from the ASN.1 module Ed5
		/// </p>
		/// <pre>
		/// BOOLEAN
		/// </pre>
		/// </summary>
		[Serializable]
		public class _prompting : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for the prompting element, null until the first add.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _prompting()
			{}
			
			/// <summary>
			/// Created by case 14, the last case, when slot 14 is empty.
			/// </summary>
			public _prompting()
			{}
			/// <summary>
			/// Constructor accepting the value {@link System.Boolean} of the open type
			/// </summary>
			public _prompting(bool val)
				: base(val)
			{}
			
			/// <summary>
			/// Does a value (assign operation) on the <see cref="Unigone.Asn1RT.Type.Asn1BooleanType"/>
			/// given as argument. Grants that the {@link Ed5.SwDomainFeatures._prompting}
			/// itself holdsan appropriate value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 14.
				return "prompting";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{ 
					return "prompting";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Like every component class, reports Asn1BooleanType's TypeName rather than
					// the element name.
					return base.TypeName;
				}
			}
		}
	}
}
