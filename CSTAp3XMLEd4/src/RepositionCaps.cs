/*
 * Models a sequence type with seven optional Boolean components, held by position 0 to 6, and the
 * XML element names and namespaces used to encode it. Every public accessor pair works on one
 * index: the lower-case method marks that index defined and fetches or lazily creates its typed
 * component through __instantiateTypeByIndex, the property reads or writes the Boolean through it,
 * and the Has methods query or set the defined flag. __initialize fixes the component count, the
 * optional flags and the tags once, and these index numbers must agree with the accessors and the
 * switch cases. Each nested class wraps one Boolean component, keeps its own
 * processing-instruction and comment list, and reports itself as text-encoded in XER. Warning
 * CS1591, about public members without XML doc comments, is off for the whole file and turned back
 * on at its end.
 */
#pragma warning disable 1591
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.Xml.Schema;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Numerics;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class RepositionCaps : Asn1SequenceType
	{

		/// <summary>
		/// Copies the value of another RepositionCaps into this one through the base
		/// __setTypeValue. The parameter is typed RepositionCaps, so the compiler rejects other
		/// sequence types here.
		/// </summary>
		public void SetValue(RepositionCaps typeInstance)
			{__setTypeValue(typeInstance);}

					/// <summary>
			///  Obtains an instance of RepositionCaps._msgToReposition &lt;msgToReposition&gt; .
					///
			/// <summary>
			/// <returns>
			/// returns instance of RepositionCaps._msgToReposition
			/// </returns>
			/// </summary>
			public _msgToReposition msgToReposition()
			{
				// The one-argument __setComponentIsDefined(0) runs before the component is
				// fetched. Any call to this method, including the one made by the property getter,
				// sets the same index 0 flag that HasMsgToReposition reads.
				__setComponentIsDefined(0);
				// The cast matches case 0 of __instantiateTypeByIndex, which creates a
				// _msgToReposition for this slot.
				return (_msgToReposition)__instantiateTypeByIndex(0);
			}

					/// <summary>
			///  Sets the field msgToReposition with Boolean  &lt;msgToReposition&gt; .
					///
			/// <summary>
			/// <returns>
			/// Retrieves the Boolean value represented by RepositionCaps._msgToReposition.
			/// </returns>
			/// </summary>
			public bool MsgToReposition
			{
				// Reading goes through msgToReposition(), so a first read creates the component
				// and marks index 0 defined. It does not leave the presence flag untouched. Call
				// HasMsgToReposition() first if absence has to be seen.
				get {return msgToReposition().BoolValue;}
				// Writing also goes through msgToReposition(), so assigning either true or false
				// marks index 0 as provided.
				set {msgToReposition().SetValue(value);}
		    }

			/// <summary>
			///  Checks whether optional element  msgToReposition  is provided.
			/// <summary>
			/// <returns>
			/// Returns  true  if optional element  msgToReposition  is provided, otherwise  false
			/// </returns>
			/// </summary>
			public bool HasMsgToReposition()
			{
				// Reports only the defined flag of index 0. It does not create the component,
				// unlike the property getter.
				return __isComponentDefined(0);
			}

			/// <summary>
			///  Modifies the availability of optional element  msgToReposition  .
					///
			/// <summary>
			/// <returns>
			/// </returns>
			/// </summary>
			public void HasMsgToReposition(bool has)
			{
				// Passing false clears the index 0 flag through the two-argument overload, and
				// passing true sets it without creating a component instance.
				__setComponentIsDefined(0, has);
			}
					/// <summary>
			///  Obtains an instance of RepositionCaps._resource &lt;resource&gt; .
					///
			/// <summary>
			/// <returns>
			/// returns instance of RepositionCaps._resource
			/// </returns>
			/// </summary>
			public _resource resource()
			{
				// The accessors for index 1 follow the same pattern as index 0: marking the slot
				// defined comes before the lazy fetch.
				__setComponentIsDefined(1);
				// Cast to _resource, which matches case 1 of the switch in
				// __instantiateTypeByIndex.
				return (_resource)__instantiateTypeByIndex(1);
			}

					/// <summary>
			///  Sets the field resource with Boolean  &lt;resource&gt; .
					///
			/// <summary>
			/// <returns>
			/// Retrieves the Boolean value represented by RepositionCaps._resource.
			/// </returns>
			/// </summary>
			public bool Resource
			{
				// The getter calls resource(), so merely reading Resource makes HasResource()
				// return true afterwards.
				get {return resource().BoolValue;}
				// Any assigned value, false included, leaves index 1 marked as provided.
				set {resource().SetValue(value);}
		    }

			/// <summary>
			///  Checks whether optional element  resource  is provided.
			/// <summary>
			/// <returns>
			/// Returns  true  if optional element  resource  is provided, otherwise  false
			/// </returns>
			/// </summary>
			public bool HasResource()
			{
				// Reads the index 1 flag without instantiating anything, so it is the
				// side-effect-free way to test presence.
				return __isComponentDefined(1);
			}

			/// <summary>
			///  Modifies the availability of optional element  resource  .
					///
			/// <summary>
			/// <returns>
			/// </returns>
			/// </summary>
			public void HasResource(bool has)
			{
				// Toggles the index 1 flag directly. The stored component object is not touched
				// here.
				__setComponentIsDefined(1, has);
			}
					/// <summary>
			///  Obtains an instance of RepositionCaps._periodOfRepositionStartOfMsg &lt;periodOfRepositionStartOfMsg&gt; .
					///
			/// <summary>
			/// <returns>
			/// returns instance of RepositionCaps._periodOfRepositionStartOfMsg
			/// </returns>
			/// </summary>
			public _periodOfRepositionStartOfMsg periodOfRepositionStartOfMsg()
			{
				// Index 2: the flag is set first, then the slot's _periodOfRepositionStartOfMsg is
				// fetched or created.
				__setComponentIsDefined(2);
				// The cast depends on case 2 constructing a _periodOfRepositionStartOfMsg, so the
				// two must change together.
				return (_periodOfRepositionStartOfMsg)__instantiateTypeByIndex(2);
			}

					/// <summary>
			///  Sets the field periodOfRepositionStartOfMsg with Boolean  &lt;periodOfRepositionStartOfMsg&gt; .
					///
			/// <summary>
			/// <returns>
			/// Retrieves the Boolean value represented by RepositionCaps._periodOfRepositionStartOfMsg.
			/// </returns>
			/// </summary>
			public bool PeriodOfRepositionStartOfMsg
			{
				// The read routes through the index 2 accessor and therefore marks the component
				// present as a side effect.
				get {return periodOfRepositionStartOfMsg().BoolValue;}
				// The write marks index 2 present whatever Boolean is stored.
				set {periodOfRepositionStartOfMsg().SetValue(value);}
		    }

			/// <summary>
			///  Checks whether optional element  periodOfRepositionStartOfMsg  is provided.
			/// <summary>
			/// <returns>
			/// Returns  true  if optional element  periodOfRepositionStartOfMsg  is provided, otherwise  false
			/// </returns>
			/// </summary>
			public bool HasPeriodOfRepositionStartOfMsg()
			{
				// Checks the index 2 flag only, without creating the component.
				return __isComponentDefined(2);
			}

			/// <summary>
			///  Modifies the availability of optional element  periodOfRepositionStartOfMsg  .
					///
			/// <summary>
			/// <returns>
			/// </returns>
			/// </summary>
			public void HasPeriodOfRepositionStartOfMsg(bool has)
			{
				// Sets or clears the index 2 flag as given by has.
				__setComponentIsDefined(2, has);
			}
					/// <summary>
			///  Obtains an instance of RepositionCaps._periodOfRepositionEndOfMsg &lt;periodOfRepositionEndOfMsg&gt; .
					///
			/// <summary>
			/// <returns>
			/// returns instance of RepositionCaps._periodOfRepositionEndOfMsg
			/// </returns>
			/// </summary>
			public _periodOfRepositionEndOfMsg periodOfRepositionEndOfMsg()
			{
				// Index 3 accessor: marks the slot defined, then returns the lazily created
				// component from case 3.
				__setComponentIsDefined(3);
				// Casting to _periodOfRepositionEndOfMsg matches the type built in case 3 of the
				// switch.
				return (_periodOfRepositionEndOfMsg)__instantiateTypeByIndex(3);
			}

					/// <summary>
			///  Sets the field periodOfRepositionEndOfMsg with Boolean  &lt;periodOfRepositionEndOfMsg&gt; .
					///
			/// <summary>
			/// <returns>
			/// Retrieves the Boolean value represented by RepositionCaps._periodOfRepositionEndOfMsg.
			/// </returns>
			/// </summary>
			public bool PeriodOfRepositionEndOfMsg
			{
				// Reading the property triggers periodOfRepositionEndOfMsg() and so sets the index
				// 3 flag.
				get {return periodOfRepositionEndOfMsg().BoolValue;}
				// Setting the property stores the Boolean in the index 3 component and marks it
				// defined.
				set {periodOfRepositionEndOfMsg().SetValue(value);}
		    }

			/// <summary>
			///  Checks whether optional element  periodOfRepositionEndOfMsg  is provided.
			/// <summary>
			/// <returns>
			/// Returns  true  if optional element  periodOfRepositionEndOfMsg  is provided, otherwise  false
			/// </returns>
			/// </summary>
			public bool HasPeriodOfRepositionEndOfMsg()
			{
				// A pure flag query for index 3 with no instantiation.
				return __isComponentDefined(3);
			}

			/// <summary>
			///  Modifies the availability of optional element  periodOfRepositionEndOfMsg  .
					///
			/// <summary>
			/// <returns>
			/// </returns>
			/// </summary>
			public void HasPeriodOfRepositionEndOfMsg(bool has)
			{
				// Writes the index 3 flag directly from has.
				__setComponentIsDefined(3, has);
			}
					/// <summary>
			///  Obtains an instance of RepositionCaps._periodOfRepositionRelativePointer &lt;periodOfRepositionRelativePointer&gt; .
					///
			/// <summary>
			/// <returns>
			/// returns instance of RepositionCaps._periodOfRepositionRelativePointer
			/// </returns>
			/// </summary>
			public _periodOfRepositionRelativePointer periodOfRepositionRelativePointer()
			{
				// Index 4 accessor: the defined flag is set before the fetch, as for the other six
				// components.
				__setComponentIsDefined(4);
				// The cast relies on case 4 producing a _periodOfRepositionRelativePointer.
				return (_periodOfRepositionRelativePointer)__instantiateTypeByIndex(4);
			}

					/// <summary>
			///  Sets the field periodOfRepositionRelativePointer with Boolean  &lt;periodOfRepositionRelativePointer&gt; .
					///
			/// <summary>
			/// <returns>
			/// Retrieves the Boolean value represented by RepositionCaps._periodOfRepositionRelativePointer.
			/// </returns>
			/// </summary>
			public bool PeriodOfRepositionRelativePointer
			{
				// The getter marks index 4 present as a side effect of calling the accessor
				// method.
				get {return periodOfRepositionRelativePointer().BoolValue;}
				// The setter marks index 4 present for both true and false.
				set {periodOfRepositionRelativePointer().SetValue(value);}
		    }

			/// <summary>
			///  Checks whether optional element  periodOfRepositionRelativePointer  is provided.
			/// <summary>
			/// <returns>
			/// Returns  true  if optional element  periodOfRepositionRelativePointer  is provided, otherwise  false
			/// </returns>
			/// </summary>
			public bool HasPeriodOfRepositionRelativePointer()
			{
				// Reads the index 4 flag without creating the component.
				return __isComponentDefined(4);
			}

			/// <summary>
			///  Modifies the availability of optional element  periodOfRepositionRelativePointer  .
					///
			/// <summary>
			/// <returns>
			/// </returns>
			/// </summary>
			public void HasPeriodOfRepositionRelativePointer(bool has)
			{
				// Sets or clears the index 4 flag.
				__setComponentIsDefined(4, has);
			}
					/// <summary>
			///  Obtains an instance of RepositionCaps._privateData &lt;privateData&gt; .
					///
			/// <summary>
			/// <returns>
			/// returns instance of RepositionCaps._privateData
			/// </returns>
			/// </summary>
			public _privateData privateData()
			{
				// Index 5 accessor, backed by case 5 of the switch.
				__setComponentIsDefined(5);
				// The cast to _privateData must stay in step with the type constructed in case 5.
				return (_privateData)__instantiateTypeByIndex(5);
			}

					/// <summary>
			///  Sets the field privateData with Boolean  &lt;privateData&gt; .
					///
			/// <summary>
			/// <returns>
			/// Retrieves the Boolean value represented by RepositionCaps._privateData.
			/// </returns>
			/// </summary>
			public bool PrivateData
			{
				// Despite the component's name, it holds only a Boolean here. Reading it marks
				// index 5 defined.
				get {return privateData().BoolValue;}
				// Assigning stores the Boolean and leaves index 5 marked as provided.
				set {privateData().SetValue(value);}
		    }

			/// <summary>
			///  Checks whether optional element  privateData  is provided.
			/// <summary>
			/// <returns>
			/// Returns  true  if optional element  privateData  is provided, otherwise  false
			/// </returns>
			/// </summary>
			public bool HasPrivateData()
			{
				// Reads the index 5 flag only.
				return __isComponentDefined(5);
			}

			/// <summary>
			///  Modifies the availability of optional element  privateData  .
					///
			/// <summary>
			/// <returns>
			/// </returns>
			/// </summary>
			public void HasPrivateData(bool has)
			{
				// Sets or clears the index 5 flag.
				__setComponentIsDefined(5, has);
			}
					/// <summary>
			///  Obtains an instance of RepositionCaps._privateDataInAck &lt;privateDataInAck&gt; .
					///
			/// <summary>
			/// <returns>
			/// returns instance of RepositionCaps._privateDataInAck
			/// </returns>
			/// </summary>
			public _privateDataInAck privateDataInAck()
			{
				// Index 6 accessor, the last slot of the seven set up in __initialize.
				__setComponentIsDefined(6);
				// The cast to _privateDataInAck matches case 6.
				return (_privateDataInAck)__instantiateTypeByIndex(6);
			}

					/// <summary>
			///  Sets the field privateDataInAck with Boolean  &lt;privateDataInAck&gt; .
					///
			/// <summary>
			/// <returns>
			/// Retrieves the Boolean value represented by RepositionCaps._privateDataInAck.
			/// </returns>
			/// </summary>
			public bool PrivateDataInAck
			{
				// Reading the property goes through privateDataInAck(), so it also sets the index
				// 6 flag.
				get {return privateDataInAck().BoolValue;}
				// Writing marks index 6 defined whatever the value.
				set {privateDataInAck().SetValue(value);}
		    }

			/// <summary>
			///  Checks whether optional element  privateDataInAck  is provided.
			/// <summary>
			/// <returns>
			/// Returns  true  if optional element  privateDataInAck  is provided, otherwise  false
			/// </returns>
			/// </summary>
			public bool HasPrivateDataInAck()
			{
				// Reads the index 6 flag without instantiating.
				return __isComponentDefined(6);
			}

			/// <summary>
			///  Modifies the availability of optional element  privateDataInAck  .
					///
			/// <summary>
			/// <returns>
			/// </returns>
			/// </summary>
			public void HasPrivateDataInAck(bool has)
			{
				// Sets or clears the index 6 flag.
				__setComponentIsDefined(6, has);
			}
				/// <summary>
				/// Sets up the component table. A maintainer adding a component must raise the
				/// count and add an optional flag, a tag, a switch case and accessors using the
				/// same new index.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates exactly seven component slots, so valid indices are 0 to 6, matching the
			// switch below.
			__initializeComponents(7);
			// Each of the seven indices is declared optional, which is why every component has Has
			// methods for its presence.
			__setComponentIsOptional(0);
			// Each tag string pairs with the index before it, for example index 3 with
			// periodOfRepositionEndOfMsg. These match the __getXerTag values of the nested
			// classes.
			__setComponentXerTag(0,"msgToReposition");
			__setComponentIsOptional(1);
			__setComponentXerTag(1,"resource");
			__setComponentIsOptional(2);
			__setComponentXerTag(2,"periodOfRepositionStartOfMsg");
			__setComponentIsOptional(3);
			__setComponentXerTag(3,"periodOfRepositionEndOfMsg");
			__setComponentIsOptional(4);
			__setComponentXerTag(4,"periodOfRepositionRelativePointer");
			__setComponentIsOptional(5);
			__setComponentXerTag(5,"privateData");
			__setComponentIsOptional(6);
			__setComponentXerTag(6,"privateDataInAck");
		}

		/// <summary>
		/// Creates a component on first request and reuses the stored instance afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type tmpInstance;
			// Each case looks up the slot with GetAsn1Type. Only when that returns null does it
			// construct the nested type and register it with __setComponentTypeInstance, so a
			// second call for the same index finds the first object.
			switch(index)
			{
				case 0: 
					tmpInstance = GetAsn1Type(0); 
					if( tmpInstance == null )
					{
						tmpInstance = new _msgToReposition();
						// Registering the new instance is what lets later lookups for index 0
						// return this same object instead of building a fresh one each time.
						__setComponentTypeInstance(0, tmpInstance);
					}
					break;
				case 1: 
					tmpInstance = GetAsn1Type(1); 
					if( tmpInstance == null )
					{
						tmpInstance = new _resource();
						__setComponentTypeInstance(1, tmpInstance);
					}
					break;
				case 2: 
					tmpInstance = GetAsn1Type(2); 
					if( tmpInstance == null )
					{
						tmpInstance = new _periodOfRepositionStartOfMsg();
						__setComponentTypeInstance(2, tmpInstance);
					}
					break;
				case 3: 
					tmpInstance = GetAsn1Type(3); 
					if( tmpInstance == null )
					{
						tmpInstance = new _periodOfRepositionEndOfMsg();
						__setComponentTypeInstance(3, tmpInstance);
					}
					break;
				case 4: 
					tmpInstance = GetAsn1Type(4); 
					if( tmpInstance == null )
					{
						tmpInstance = new _periodOfRepositionRelativePointer();
						__setComponentTypeInstance(4, tmpInstance);
					}
					break;
				case 5: 
					tmpInstance = GetAsn1Type(5); 
					if( tmpInstance == null )
					{
						tmpInstance = new _privateData();
						__setComponentTypeInstance(5, tmpInstance);
					}
					break;
				case 6: 
					tmpInstance = GetAsn1Type(6); 
					if( tmpInstance == null )
					{
						tmpInstance = new _privateDataInAck();
						__setComponentTypeInstance(6, tmpInstance);
					}
					break;
				// An index outside 0 to 6 yields null. The accessor methods in this class only
				// ever pass 0 to 6, and a cast of null to a class type does not throw.
				default: tmpInstance = null;break;
			}

			return tmpInstance;
		}
		/// <summary>
		/// Null until the first AddPiOrComment. GetPiOrCommentList can therefore return null when
		/// nothing was added.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;
		protected override void __resetCommons()
		{
			// Drops the whole list, so any earlier entries are lost, and the next add starts a new
			// ArrayList.
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the list on first use, then appends in call order. Duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if( __piOrCommentList == null )
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override System.Collections.IList GetPiOrCommentList()
		{
			// Returns the live list, not a copy, so changes made by the caller show up in later
			// calls.
			return __piOrCommentList;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The XML Schema instance namespace, used with the xsi prefix below for XER control
			// attributes.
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
			// The element namespace for this type, the same value every nested component class
			// returns.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// The element name for the sequence itself. The component elements use the tags set in
			// __initialize.
			return "RepositionCaps";
		}
		public override bool Equals(object anObject)
		{
			// Any object that is not a RepositionCaps, null included, is unequal before the base
			// comparison runs. A derived class instance passes this check.
			if( !(anObject is RepositionCaps) )
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Delegates to the base so that hashing stays consistent with Equals, which also
			// defers to the base for matching types.
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// The schema-level name of this type, returned as a fixed string.
				return "RepositionCaps";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName is a non-virtual call, so this returns the base class's TypeName
				// and not the "RepositionCaps" override above.
				return base.TypeName;
			}
		}
		/// <summary>
		/// Boolean wrapper for component index 0. __instantiateTypeByIndex creates it with the
		/// parameterless constructor.
		/// </summary>
		[Serializable]
		public class _msgToReposition : Asn1BooleanType
		{
			/// <summary>
			/// Accepts any Asn1BooleanType, so a value from a sibling component class can be copied
			/// in as well.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
				{__setTypeValue(typeInstance);}

			public _msgToReposition()
			{	}
			/// <summary>
			/// Lets a caller build the component with a starting value by passing it to the base
			/// Boolean constructor.
			/// </summary>
			public _msgToReposition(bool val) : base(val) {}
			/// <summary>
			/// Each component keeps its own list, separate from the one on the enclosing
			/// RepositionCaps.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazily allocates the list on the first add, as the enclosing class does.
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks this Boolean component as text-encoded in XER. The flag is
				// the same for all seven component classes.
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag registered for index 0 in __initialize.
				return "msgToReposition";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "msgToReposition";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Non-virtual base call: returns the Boolean base type's name rather than
					// "msgToReposition".
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean wrapper for component index 1, created by case 1 of the switch.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType
		{
			/// <summary>
			/// Copies from any Asn1BooleanType instance, not only another _resource.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
				{__setTypeValue(typeInstance);}

			public _resource()
			{	}
			/// <summary>
			/// Constructs the component with an initial Boolean held by the base type.
			/// </summary>
			public _resource(bool val) : base(val) {}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The list stays null until something is added, so GetPiOrCommentList can return
				// null.
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Text encoding flag for this component, as for the other six.
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the index 1 tag set in __initialize.
				return "resource";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base type's TypeName, not the "resource" override.
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean wrapper for component index 2.
		/// </summary>
		[Serializable]
		public class _periodOfRepositionStartOfMsg : Asn1BooleanType
		{
			public void SetValue(Asn1BooleanType typeInstance)
				{__setTypeValue(typeInstance);}

			public _periodOfRepositionStartOfMsg()
			{	}
			/// <summary>
			/// Value constructor passing the Boolean to the base.
			/// </summary>
			public _periodOfRepositionStartOfMsg(bool val) : base(val) {}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				// Clears this component's own list only, not the parent's.
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the index 2 tag in __initialize.
				return "periodOfRepositionStartOfMsg";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "periodOfRepositionStartOfMsg";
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
		/// Boolean wrapper for component index 3.
		/// </summary>
		[Serializable]
		public class _periodOfRepositionEndOfMsg : Asn1BooleanType
		{
			public void SetValue(Asn1BooleanType typeInstance)
				{__setTypeValue(typeInstance);}

			public _periodOfRepositionEndOfMsg()
			{	}
			/// <summary>
			/// Value constructor for index 3's component.
			/// </summary>
			public _periodOfRepositionEndOfMsg(bool val) : base(val) {}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					// Created lazily on the first add.
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the index 3 tag in __initialize.
				return "periodOfRepositionEndOfMsg";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "periodOfRepositionEndOfMsg";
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
		/// Boolean wrapper for component index 4.
		/// </summary>
		[Serializable]
		public class _periodOfRepositionRelativePointer : Asn1BooleanType
		{
			public void SetValue(Asn1BooleanType typeInstance)
				{__setTypeValue(typeInstance);}

			public _periodOfRepositionRelativePointer()
			{	}
			/// <summary>
			/// Value constructor for index 4's component.
			/// </summary>
			public _periodOfRepositionRelativePointer(bool val) : base(val) {}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				// Entries are appended in call order, and duplicates are kept.
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the index 4 tag in __initialize.
				return "periodOfRepositionRelativePointer";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "periodOfRepositionRelativePointer";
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
		/// Boolean wrapper for component index 5. It carries a Boolean, not a structured payload.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			public void SetValue(Asn1BooleanType typeInstance)
				{__setTypeValue(typeInstance);}

			public _privateData()
			{	}
			/// <summary>
			/// Value constructor for index 5's component.
			/// </summary>
			public _privateData(bool val) : base(val) {}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns the live list, or null if nothing was added.
				return __piOrCommentList;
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
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the index 5 tag in __initialize.
				return "privateData";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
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
		/// Boolean wrapper for component index 6, the last slot.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			public void SetValue(Asn1BooleanType typeInstance)
				{__setTypeValue(typeInstance);}

			public _privateDataInAck()
			{	}
			/// <summary>
			/// Value constructor for index 6's component.
			/// </summary>
			public _privateDataInAck(bool val) : base(val) {}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				// Resets only this component's list.
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Same text-encoding flag as the other component classes.
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches the index 6 tag in __initialize.
				return "privateDataInAck";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Base type's name through a non-virtual call, not "privateDataInAck".
					return base.TypeName;
				}
			}
		}
	}
}
#pragma warning restore 1591
