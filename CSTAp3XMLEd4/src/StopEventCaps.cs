/*
 * Models an ASN.1 SEQUENCE of eight optional BOOLEAN flags and supplies the XML encoding (XER)
 * names and namespaces that the base runtime needs to read and write it. Each member is a nested
 * class derived from Asn1BooleanType and has a fixed index from 0 to 7 in the sequence.
 * __initialize declares the eight slots as optional and names them, and __instantiateTypeByIndex
 * creates a member object when it is first used. Each member has a method that returns its object,
 * a bool property that reads or writes its value, and HasX overloads that query or set its defined
 * flag. Every class here also keeps its own list of processing instructions or comments, created
 * when the first one is added and cleared by __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary> 
	///  Type definition <code>StopEventCaps</code>
	/// 
	///   <pre>StopEventCaps ::=  SEQUENCE
	///   {
	///     message BOOLEAN OPTIONAL,
	///     resource BOOLEAN OPTIONAL,
	///     length BOOLEAN OPTIONAL,
	///     currentPosition BOOLEAN OPTIONAL,
	///     speed BOOLEAN OPTIONAL,
	///     cause BOOLEAN OPTIONAL,
	///     servicesPermitted BOOLEAN OPTIONAL,
	///     privateData BOOLEAN OPTIONAL
	///   }</pre>
	/// 
	/// </summary>
	[Serializable]
	public class StopEventCaps : Asn1SequenceType
	{

		///<exclude/>
		protected IList __piOrCommentList;

		#region Cloning

		///<exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override
		void __initialize()
		{
		    // Reserves eight component slots. The count must match the eight cases of
		    // __instantiateTypeByIndex and the highest index, 7, which privateData uses.
		    __initializeComponents(8);

			// Index 0 is message. The method message(), the Message property, both HasMessage
			// overloads and case 0 below all use this number, so changing it in one place but not
			// the others would bind a property to the wrong XML element.
			__setComponentIsOptional(0);
			// The tag given here is the member's element name inside the sequence. The nested
			// _message class returns the same string from its own __getXerTag.
			__setComponentXerTag(0, "message");
			// Marking each member optional matches BOOLEAN OPTIONAL in the definition above, so
			// each flag may be absent on its own.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "resource");
			// Index 2 is tagged "length", while the public property for it is named Length_.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "length");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "currentPosition");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "speed");
			// The pairs that follow keep the same scheme: the optional mark, then the tag, each
			// with the index that the matching accessors use.
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "cause");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "servicesPermitted");
			// privateData takes the last index, 7, which fills the eight slots reserved above.
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "privateData");

		}

		#endregion

		#region Properties

		///<exclude/>
		public void SetValue(StopEventCaps typeInstance)
		{
			// Hands the whole instance to the base __setTypeValue. The parameter is typed
			// StopEventCaps, so only this sequence type or a subclass of it can be passed.
			__setTypeValue(typeInstance);
		}

		///<exclude/>
		public StopEventCaps._message message()
		{
			// Calls __setComponentIsDefined(0) before fetching. Any call of message(), including
			// one made by the Message getter, therefore makes that same call on component 0, so
			// even reading the value has a side effect.
			__setComponentIsDefined(0);
			// The cast holds because case 0 of __instantiateTypeByIndex creates a _message when
			// the slot is empty. The object returned is the one held by the sequence, so changes
			// made to it act on this sequence.
			return (StopEventCaps._message) __instantiateTypeByIndex(0);
		}

		///<exclude/>
		public bool Message
		{
			// The cast to Asn1BooleanType succeeds because _message derives from it. The value is
			// written into the component object itself.
			set
			{
			    ((Asn1BooleanType) message()).SetValue(value);
			}

			get
			{
				// When the slot was empty, message() has just created a new _message, so the
				// result is whatever its parameterless constructor leaves in BoolValue.
				return message().BoolValue;
			}
		}

		///<exclude/>
		public bool HasMessage()
		{
			// Reports the base class's defined flag for index 0. It does not test whether a value
			// was ever assigned, and as shown above, calling the getter alone also calls
			// __setComponentIsDefined(0).
			return __isComponentDefined(0);
		}

		///<exclude/>
		public void HasMessage(bool has)
		{
			// Passing false clears the flag. This method does not touch the stored _message
			// object.
			__setComponentIsDefined(0, has);
		}
		///<exclude/>
		public StopEventCaps._resource resource()
		{
			// Works like message() but with index 1, which must equal the index given to
			// "resource" in __initialize.
			__setComponentIsDefined(1);
			return (StopEventCaps._resource) __instantiateTypeByIndex(1);
		}

		///<exclude/>
		public bool Resource
		{
			// The write goes through resource(), so setting the value also makes the defined call
			// for index 1.
			set
			{
			    ((Asn1BooleanType) resource()).SetValue(value);
			}

			get
			{
				// Reading through resource() is not free of side effects, for the same reason as
				// Message.
				return resource().BoolValue;
			}
		}

		///<exclude/>
		public bool HasResource()
		{
			// Index 1 here must match resource() and case 1 of __instantiateTypeByIndex.
			return __isComponentDefined(1);
		}

		///<exclude/>
		public void HasResource(bool has)
		{
			// Sets or clears only the flag for index 1.
			__setComponentIsDefined(1, has);
		}
		///<exclude/>
		public StopEventCaps._length length()
		{
			// Index 2 belongs to length. The public property and the Has methods are spelled
			// Length_ and HasLength_, while the factory method and the XER tag use length.
			__setComponentIsDefined(2);
			return (StopEventCaps._length) __instantiateTypeByIndex(2);
		}

		///<exclude/>
		public bool Length_
		{
			// The setter and the getter both reach component 2 through length().
			set
			{
			    ((Asn1BooleanType) length()).SetValue(value);
			}

			get
			{
				return length().BoolValue;
			}
		}

		///<exclude/>
		public bool HasLength_()
		{
			// Queries the same index 2 that length() marks.
			return __isComponentDefined(2);
		}

		///<exclude/>
		public void HasLength_(bool has)
		{
			// Passing false clears the flag without touching the _length object.
			__setComponentIsDefined(2, has);
		}
		///<exclude/>
		public StopEventCaps._currentPosition currentPosition()
		{
			// Index 3, currentPosition. It creates the object on demand, like the others.
			__setComponentIsDefined(3);
			return (StopEventCaps._currentPosition) __instantiateTypeByIndex(3);
		}

		///<exclude/>
		public bool CurrentPosition
		{
			set
			{
			    ((Asn1BooleanType) currentPosition()).SetValue(value);
			}

			get
			{
				// The value comes from the component object returned by currentPosition().
				return currentPosition().BoolValue;
			}
		}

		///<exclude/>
		public bool HasCurrentPosition()
		{
			return __isComponentDefined(3);
		}

		///<exclude/>
		public void HasCurrentPosition(bool has)
		{
			// Sets or clears only the flag for index 3.
			__setComponentIsDefined(3, has);
		}
		///<exclude/>
		public StopEventCaps._speed speed()
		{
			// Index 4, speed. The cast relies on case 4 creating a _speed.
			__setComponentIsDefined(4);
			return (StopEventCaps._speed) __instantiateTypeByIndex(4);
		}

		///<exclude/>
		public bool Speed
		{
			set
			{
			    ((Asn1BooleanType) speed()).SetValue(value);
			}

			get
			{
				// Calling this getter also makes the defined call for index 4, through speed().
				return speed().BoolValue;
			}
		}

		///<exclude/>
		public bool HasSpeed()
		{
			return __isComponentDefined(4);
		}

		///<exclude/>
		public void HasSpeed(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		///<exclude/>
		public StopEventCaps._cause cause()
		{
			// Index 5, cause. The cast relies on case 5 creating a _cause.
			__setComponentIsDefined(5);
			return (StopEventCaps._cause) __instantiateTypeByIndex(5);
		}

		///<exclude/>
		public bool Cause
		{
			set
			{
			    ((Asn1BooleanType) cause()).SetValue(value);
			}

			get
			{
				return cause().BoolValue;
			}
		}

		///<exclude/>
		public bool HasCause()
		{
			// Reports the flag for index 5.
			return __isComponentDefined(5);
		}

		///<exclude/>
		public void HasCause(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		///<exclude/>
		public StopEventCaps._servicesPermitted servicesPermitted()
		{
			// Index 6, servicesPermitted.
			__setComponentIsDefined(6);
			return (StopEventCaps._servicesPermitted) __instantiateTypeByIndex(6);
		}

		///<exclude/>
		public bool ServicesPermitted
		{
			set
			{
			    ((Asn1BooleanType) servicesPermitted()).SetValue(value);
			}

			get
			{
				// The value comes from the _servicesPermitted object, which is created on first
				// use if absent.
				return servicesPermitted().BoolValue;
			}
		}

		///<exclude/>
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(6);
		}

		///<exclude/>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		///<exclude/>
		public StopEventCaps._privateData privateData()
		{
			// Index 7, privateData, is the last slot reserved by __initializeComponents(8).
			__setComponentIsDefined(7);
			return (StopEventCaps._privateData) __instantiateTypeByIndex(7);
		}

		///<exclude/>
		public bool PrivateData
		{
			set
			{
			    ((Asn1BooleanType) privateData()).SetValue(value);
			}

			get
			{
				// Reading also makes the defined call for index 7, through privateData().
				return privateData().BoolValue;
			}
		}

		///<exclude/>
		public bool HasPrivateData()
		{
			return __isComponentDefined(7);
		}

		///<exclude/>
		public void HasPrivateData(bool has)
		{
			// Sets or clears only the flag for index 7.
			__setComponentIsDefined(7, has);
		}
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{

			// Dispatches on the component index. Every case follows the same lazy pattern: it
			// looks up the stored object, and only when none is stored does it create the matching
			// nested class and register it with __setComponentTypeInstance.
			switch(index)
			{
				// Example: the first message() call finds GetAsn1Type(0) null, builds a _message
				// and registers it. A later call takes the non-null branch and gets the object
				// back, as long as GetAsn1Type returns what was registered.
				case 0:
			            Asn1Type asn1Obj0;
			            asn1Obj0 = GetAsn1Type(0);
			            // A null result means the slot has no object yet. An object already
			            // present is returned unchanged.
			            if(asn1Obj0 == null)
			            {
							asn1Obj0 = new StopEventCaps._message();
							// The new object is registered before it is returned, so the caller
							// and the sequence refer to the same instance.
							__setComponentTypeInstance(0, asn1Obj0);
						}

					    return asn1Obj0;
				case 1:
			            Asn1Type asn1Obj1;
			            asn1Obj1 = GetAsn1Type(1);
			            if(asn1Obj1 == null)
			            {
							// Case 1 must create a _resource, because resource() casts the result
							// to that type.
							asn1Obj1 = new StopEventCaps._resource();
							__setComponentTypeInstance(1, asn1Obj1);
						}

					    return asn1Obj1;
				case 2:
			            Asn1Type asn1Obj2;
			            asn1Obj2 = GetAsn1Type(2);
			            if(asn1Obj2 == null)
			            {
							// Case 2 must create a _length, because length() casts the result to
							// that type.
							asn1Obj2 = new StopEventCaps._length();
							__setComponentTypeInstance(2, asn1Obj2);
						}

					    return asn1Obj2;
				case 3:
			            Asn1Type asn1Obj3;
			            asn1Obj3 = GetAsn1Type(3);
			            if(asn1Obj3 == null)
			            {
							// Case 3 must create a _currentPosition to satisfy the cast in
							// currentPosition().
							asn1Obj3 = new StopEventCaps._currentPosition();
							__setComponentTypeInstance(3, asn1Obj3);
						}

					    return asn1Obj3;
				case 4:
			            Asn1Type asn1Obj4;
			            asn1Obj4 = GetAsn1Type(4);
			            if(asn1Obj4 == null)
			            {
							// Case 4 must create a _speed to satisfy the cast in speed().
							asn1Obj4 = new StopEventCaps._speed();
							__setComponentTypeInstance(4, asn1Obj4);
						}

					    return asn1Obj4;
				case 5:
			            Asn1Type asn1Obj5;
			            asn1Obj5 = GetAsn1Type(5);
			            if(asn1Obj5 == null)
			            {
							// Case 5 must create a _cause to satisfy the cast in cause().
							asn1Obj5 = new StopEventCaps._cause();
							__setComponentTypeInstance(5, asn1Obj5);
						}

					    return asn1Obj5;
				case 6:
			            Asn1Type asn1Obj6;
			            asn1Obj6 = GetAsn1Type(6);
			            if(asn1Obj6 == null)
			            {
							// Case 6 must create a _servicesPermitted to satisfy the cast in
							// servicesPermitted().
							asn1Obj6 = new StopEventCaps._servicesPermitted();
							__setComponentTypeInstance(6, asn1Obj6);
						}

					    return asn1Obj6;
				case 7:
			            Asn1Type asn1Obj7;
			            asn1Obj7 = GetAsn1Type(7);
			            if(asn1Obj7 == null)
			            {
							// Case 7 must create a _privateData to satisfy the cast in
							// privateData().
							asn1Obj7 = new StopEventCaps._privateData();
							__setComponentTypeInstance(7, asn1Obj7);
						}

					    return asn1Obj7;
				// Any index outside 0 to 7 returns null instead of throwing. The public accessors
				// pass only 0 to 7, so their casts never see this null.
				default: 
					return null;
			}
		}

		/// <exclude/>
		protected override void __resetCommons()
		{
			// Drops the list of processing instructions or comments collected by AddPiOrComment.
			// GetPiOrCommentList returns null again until the next entry is added.
			__piOrCommentList = null;
		}

		#endregion

		#region Comments

		/// <exclude/>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first add, so an instance that never received an entry
			// holds no list at all.
			if (__piOrCommentList == null) 
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}

			// Entries keep their insertion order. Nothing here filters out null or duplicate
			// entries.
			__piOrCommentList.Add(piOrComment);
		}


		/// <exclude/>
		public override IList GetPiOrCommentList()
		{
			// Returns the live list, not a copy, or null if nothing was ever added or
			// __resetCommons ran since. Callers must handle null.
			return __piOrCommentList;
		}

		#endregion

		#region XCoder

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() 
    	{
		    // The XMLSchema-instance namespace. The method below pairs it with the prefix xsi.
		    return "http://www.w3.org/2001/XMLSchema-instance";
    	}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() 
    	{
		    // Prefix for the control namespace URI above.
		    return "xsi";
    	}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
    	protected override String __getXerNamespaceUri() 
    	{
		    // Namespace URI for this type's elements. Each nested member class returns the same
		    // URI.
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    	}
	
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() 
    	{
		    // Returns an empty string, not null, as the namespace prefix.
		    return "";
    	}
	
    	/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() 
    	{
		    // Element name for the sequence itself, the same string that TypeName returns.
		    return "StopEventCaps";
    	}

		#endregion

		#region Service Code

		/// <exclude/>
		public override bool Equals(Object anObject)
		{
			// The type test comes first, so an object of any other class is unequal even if it
			// holds the same components. Subclasses of StopEventCaps pass the test and go on to
			// base.Equals.
			if (!(anObject is StopEventCaps))
				return false; 
			return base.Equals(anObject);
		}

		/// <exclude type="none"/>
		public override int GetHashCode()
		{
			// Delegates to the base hash. Because Equals only adds a type filter before
			// base.Equals, any two objects equal here are also equal to the base class, so the
			// base hash stays consistent with this Equals.
			return base.GetHashCode();
		}
		#endregion

		#region Meta Comment
		///<exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				// The literal name of the ASN.1 type.
				return "StopEventCaps";
			}

		}

		///<exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				// base.TypeName calls the Asn1SequenceType implementation and bypasses the
				// override above, so the two properties may differ.
				return base.TypeName;
			}

		}
		#endregion

		/// <summary> 
		///  Type definition <code>StopEventCaps.message</code>
		/// 
		///   <pre>message BOOLEAN OPTIONAL </pre>
		/// 
		/// </summary>
		[Serializable]
		public class _message : Asn1BooleanType
		{

			///<exclude/>
			protected new IList __piOrCommentList;

			#region Constructors 

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _message()
			{
			}
			#endregion
			
			#region Cloning
			/// <summary>
			/// Creates a new instance
			/// </summary>
			public _message() : base() {}

			/// <summary>
			/// Creates a new instance and initializes it to the specified value
			/// </summary>
			public _message(bool val) : base(val) {}
						#endregion

			#region Properties

			///<exclude/>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only a _message, and passes it to the base
				// __setTypeValue.
				__setTypeValue(typeInstance);
			}


			#endregion

			/// <exclude/>
			protected override void __resetCommons()
			{
				// The field is declared with new, so it hides the inherited member of that name.
				// This clears only this member's own list; the enclosing sequence's list is
				// separate.
				__piOrCommentList = null;
			}

			#region Comments

			/// <exclude/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Creates the list on the first add. A member that never got an entry keeps null.
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}

				// Appends in order, with no null or duplicate check.
				__piOrCommentList.Add(piOrComment);
			}

			/// <exclude/>
			public override IList GetPiOrCommentList()
			{
				// Returns the live list, or null if nothing was added since creation or since
				// __resetCommons.
				return __piOrCommentList;
			}

			#endregion

			#region XCoder

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() 
		    {
			    // Same control namespace that the enclosing sequence uses.
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() 
	    	{
			    return "xsi";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
	    	protected override String __getXerNamespaceUri() 
	    	{
			    // The member element uses the same namespace URI as StopEventCaps.
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() 
	    	{
			    return "";
	    	}
		
	    	/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true for this boolean member. The enclosing StopEventCaps does not
				// override __isXerText.
				return true;
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() 
	    	{
			    // Must equal the tag registered for index 0 in StopEventCaps.__initialize.
			    return "message";
	    	}

			
			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					// Same string as the XER tag above.
					return "message";
				}

			}

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Takes the base class's TypeName, not the override above.
					return base.TypeName;
				}

			}
			#endregion
	}


		/// <summary> 
		///  Type definition <code>StopEventCaps.resource</code>
		/// 
		///   <pre>resource BOOLEAN OPTIONAL </pre>
		/// 
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType
		{

			///<exclude/>
			protected new IList __piOrCommentList;

			#region Constructors 

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource()
			{
			}
			#endregion
			
			#region Cloning
			/// <summary>
			/// Creates a new instance
			/// </summary>
			public _resource() : base() {}

			/// <summary>
			/// Creates a new instance and initializes it to the specified value
			/// </summary>
			public _resource(bool val) : base(val) {}
						#endregion

			#region Properties

			///<exclude/>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType as the source value for this member.
				__setTypeValue(typeInstance);
			}


			#endregion

			/// <exclude/>
			protected override void __resetCommons()
			{
				// Clears this member's own list, which hides the inherited member of the same
				// name.
				__piOrCommentList = null;
			}

			#region Comments

			/// <exclude/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					// Created only on the first add.
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <exclude/>
			public override IList GetPiOrCommentList()
			{
				// May return null, as with every other list getter in this file.
				return __piOrCommentList;
			}

			#endregion

			#region XCoder

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() 
		    {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() 
	    	{
			    return "xsi";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
	    	protected override String __getXerNamespaceUri() 
	    	{
			    // Same namespace URI as the enclosing sequence.
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() 
	    	{
			    return "";
	    	}
		
	    	/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true, as every nested member class here does.
				return true;
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() 
	    	{
			    // Must equal the tag registered for index 1.
			    return "resource";
	    	}

			
			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "resource";
				}

			}

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Takes the base TypeName, which may differ from "resource".
					return base.TypeName;
				}

			}
			#endregion
	}


		/// <summary> 
		///  Type definition <code>StopEventCaps.length</code>
		/// 
		///   <pre>length BOOLEAN OPTIONAL </pre>
		/// 
		/// </summary>
		[Serializable]
		public class _length : Asn1BooleanType
		{

			///<exclude/>
			protected new IList __piOrCommentList;

			#region Constructors 

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _length()
			{
			}
			#endregion
			
			#region Cloning
			/// <summary>
			/// Creates a new instance
			/// </summary>
			public _length() : base() {}

			/// <summary>
			/// Creates a new instance and initializes it to the specified value
			/// </summary>
			public _length(bool val) : base(val) {}
						#endregion

			#region Properties

			///<exclude/>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only a _length.
				__setTypeValue(typeInstance);
			}


			#endregion

			/// <exclude/>
			protected override void __resetCommons()
			{
				// Clears only the _length list.
				__piOrCommentList = null;
			}

			#region Comments

			/// <exclude/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					// Created lazily, so null is possible until the first add.
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <exclude/>
			public override IList GetPiOrCommentList()
			{
				// Returns the live list or null.
				return __piOrCommentList;
			}

			#endregion

			#region XCoder

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() 
		    {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() 
	    	{
			    return "xsi";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
	    	protected override String __getXerNamespaceUri() 
	    	{
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() 
	    	{
			    return "";
	    	}
		
	    	/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true, like the other nested boolean members.
				return true;
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() 
	    	{
			    // Must equal the tag registered for index 2. The outer property for this member is
			    // Length_.
			    return "length";
	    	}

			
			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "length";
				}

			}

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Takes the base TypeName, bypassing "length".
					return base.TypeName;
				}

			}
			#endregion
	}


		/// <summary> 
		///  Type definition <code>StopEventCaps.currentPosition</code>
		/// 
		///   <pre>currentPosition BOOLEAN OPTIONAL </pre>
		/// 
		/// </summary>
		[Serializable]
		public class _currentPosition : Asn1BooleanType
		{

			///<exclude/>
			protected new IList __piOrCommentList;

			#region Constructors 

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _currentPosition()
			{
			}
			#endregion
			
			#region Cloning
			/// <summary>
			/// Creates a new instance
			/// </summary>
			public _currentPosition() : base() {}

			/// <summary>
			/// Creates a new instance and initializes it to the specified value
			/// </summary>
			public _currentPosition(bool val) : base(val) {}
						#endregion

			#region Properties

			///<exclude/>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType as the source.
				__setTypeValue(typeInstance);
			}


			#endregion

			/// <exclude/>
			protected override void __resetCommons()
			{
				// Clears only the _currentPosition list.
				__piOrCommentList = null;
			}

			#region Comments

			/// <exclude/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					// Created on the first add.
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <exclude/>
			public override IList GetPiOrCommentList()
			{
				// Returns the live list or null.
				return __piOrCommentList;
			}

			#endregion

			#region XCoder

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() 
		    {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() 
	    	{
			    return "xsi";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
	    	protected override String __getXerNamespaceUri() 
	    	{
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() 
	    	{
			    return "";
	    	}
		
	    	/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true, as the other nested members do.
				return true;
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() 
	    	{
			    // Must equal the tag registered for index 3.
			    return "currentPosition";
	    	}

			
			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "currentPosition";
				}

			}

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Takes the base TypeName, bypassing the literal above.
					return base.TypeName;
				}

			}
			#endregion
	}


		/// <summary> 
		///  Type definition <code>StopEventCaps.speed</code>
		/// 
		///   <pre>speed BOOLEAN OPTIONAL </pre>
		/// 
		/// </summary>
		[Serializable]
		public class _speed : Asn1BooleanType
		{

			///<exclude/>
			protected new IList __piOrCommentList;

			#region Constructors 

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _speed()
			{
			}
			#endregion
			
			#region Cloning
			/// <summary>
			/// Creates a new instance
			/// </summary>
			public _speed() : base() {}

			/// <summary>
			/// Creates a new instance and initializes it to the specified value
			/// </summary>
			public _speed(bool val) : base(val) {}
						#endregion

			#region Properties

			///<exclude/>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType as the source.
				__setTypeValue(typeInstance);
			}


			#endregion

			/// <exclude/>
			protected override void __resetCommons()
			{
				// Clears only the _speed list.
				__piOrCommentList = null;
			}

			#region Comments

			/// <exclude/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					// Created on the first add.
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <exclude/>
			public override IList GetPiOrCommentList()
			{
				// Returns the live list or null.
				return __piOrCommentList;
			}

			#endregion

			#region XCoder

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() 
		    {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() 
	    	{
			    return "xsi";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
	    	protected override String __getXerNamespaceUri() 
	    	{
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() 
	    	{
			    return "";
	    	}
		
	    	/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true, as the other nested members do.
				return true;
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() 
	    	{
			    // Must equal the tag registered for index 4.
			    return "speed";
	    	}

			
			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "speed";
				}

			}

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Takes the base TypeName.
					return base.TypeName;
				}

			}
			#endregion
	}


		/// <summary> 
		///  Type definition <code>StopEventCaps.cause</code>
		/// 
		///   <pre>cause BOOLEAN OPTIONAL </pre>
		/// 
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType
		{

			///<exclude/>
			protected new IList __piOrCommentList;

			#region Constructors 

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}
			#endregion
			
			#region Cloning
			/// <summary>
			/// Creates a new instance
			/// </summary>
			public _cause() : base() {}

			/// <summary>
			/// Creates a new instance and initializes it to the specified value
			/// </summary>
			public _cause(bool val) : base(val) {}
						#endregion

			#region Properties

			///<exclude/>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType as the source.
				__setTypeValue(typeInstance);
			}


			#endregion

			/// <exclude/>
			protected override void __resetCommons()
			{
				// Clears only the _cause list.
				__piOrCommentList = null;
			}

			#region Comments

			/// <exclude/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					// Created on the first add.
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <exclude/>
			public override IList GetPiOrCommentList()
			{
				// Returns the live list or null.
				return __piOrCommentList;
			}

			#endregion

			#region XCoder

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() 
		    {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() 
	    	{
			    return "xsi";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
	    	protected override String __getXerNamespaceUri() 
	    	{
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() 
	    	{
			    return "";
	    	}
		
	    	/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true, as the other nested members do.
				return true;
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() 
	    	{
			    // Must equal the tag registered for index 5.
			    return "cause";
	    	}

			
			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "cause";
				}

			}

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Takes the base TypeName.
					return base.TypeName;
				}

			}
			#endregion
	}


		/// <summary> 
		///  Type definition <code>StopEventCaps.servicesPermitted</code>
		/// 
		///   <pre>servicesPermitted BOOLEAN OPTIONAL </pre>
		/// 
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType
		{

			///<exclude/>
			protected new IList __piOrCommentList;

			#region Constructors 

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{
			}
			#endregion
			
			#region Cloning
			/// <summary>
			/// Creates a new instance
			/// </summary>
			public _servicesPermitted() : base() {}

			/// <summary>
			/// Creates a new instance and initializes it to the specified value
			/// </summary>
			public _servicesPermitted(bool val) : base(val) {}
						#endregion

			#region Properties

			///<exclude/>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType as the source.
				__setTypeValue(typeInstance);
			}


			#endregion

			/// <exclude/>
			protected override void __resetCommons()
			{
				// Clears only the _servicesPermitted list.
				__piOrCommentList = null;
			}

			#region Comments

			/// <exclude/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					// Created on the first add.
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <exclude/>
			public override IList GetPiOrCommentList()
			{
				// Returns the live list or null.
				return __piOrCommentList;
			}

			#endregion

			#region XCoder

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() 
		    {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() 
	    	{
			    return "xsi";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
	    	protected override String __getXerNamespaceUri() 
	    	{
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() 
	    	{
			    return "";
	    	}
		
	    	/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true, as the other nested members do.
				return true;
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() 
	    	{
			    // Must equal the tag registered for index 6.
			    return "servicesPermitted";
	    	}

			
			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "servicesPermitted";
				}

			}

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Takes the base TypeName.
					return base.TypeName;
				}

			}
			#endregion
	}


		/// <summary> 
		///  Type definition <code>StopEventCaps.privateData</code>
		/// 
		///   <pre>privateData BOOLEAN OPTIONAL </pre>
		/// 
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{

			///<exclude/>
			protected new IList __piOrCommentList;

			#region Constructors 

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			#endregion
			
			#region Cloning
			/// <summary>
			/// Creates a new instance
			/// </summary>
			public _privateData() : base() {}

			/// <summary>
			/// Creates a new instance and initializes it to the specified value
			/// </summary>
			public _privateData(bool val) : base(val) {}
						#endregion

			#region Properties

			///<exclude/>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType as the source.
				__setTypeValue(typeInstance);
			}


			#endregion

			/// <exclude/>
			protected override void __resetCommons()
			{
				// Clears only the _privateData list.
				__piOrCommentList = null;
			}

			#region Comments

			/// <exclude/>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) 
				{
					// Created on the first add.
					__piOrCommentList = new System.Collections.ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <exclude/>
			public override IList GetPiOrCommentList()
			{
				// Returns the live list or null.
				return __piOrCommentList;
			}

			#endregion

			#region XCoder

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() 
		    {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() 
	    	{
			    return "xsi";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
	    	protected override String __getXerNamespaceUri() 
	    	{
			    // Same namespace URI as the enclosing sequence and all the other members.
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	    	}
		
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() 
	    	{
			    return "";
	    	}
		
	    	/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returns true, as the other nested members do.
				return true;
			}

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() 
	    	{
			    // Must equal the tag registered for index 7, the last slot of the sequence.
			    return "privateData";
	    	}

			
			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "privateData";
				}

			}

			///<exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Takes the base TypeName, which may differ from "privateData".
					return base.TypeName;
				}

			}
			#endregion
	}


	}

}
