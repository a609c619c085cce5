/*
 * Models the Suspend capabilities as an ASN.1 sequence of four optional boolean components:
 * message, resource, privateData and privateDataInAck. The class also supplies the XML tags and
 * namespaces used for XER. Each component is a nested Asn1BooleanType subclass, created on first
 * access by __instantiateTypeByIndex and exposed through a bool property plus a Has* pair. Every
 * property goes through an accessor method that marks its component defined, so simply touching a
 * property puts that component in the sequence. The sequence and each nested boolean each keep
 * their own lazily created list of processing instructions and comments.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class SuspendCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// All four slots are optional here, unlike Suspend, where connection is required. A
			// new SuspendCaps has none of them flagged defined by this code until an accessor or
			// Has*(true) is called. Each tag must match the nested class built at the same index.
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "message");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "resource");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateDataInAck");

		}




		/// <summary>
		/// Hands a whole SuspendCaps to the runtime's __setTypeValue. It accepts only this type,
		/// whose four slots line up with this one.
		/// </summary>
		public void SetValue(SuspendCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}



		public _message message()
		{
			// Flags message defined before returning it, so even a read through the Message
			// property adds message to the sequence.
			__setComponentIsDefined(0);
			return ( _message )__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Boolean view of message. Get returns the component's BoolValue, and set passes the bool
		/// to its SetValue. On a new instance, reading it creates a _message with the base default
		/// value, marks it defined and returns that value.
		/// </summary>
		public bool Message
		{
			get 
			{ 
				return message().BoolValue;
			}
			set 
			{
				message().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the flag without creating the component. Use this, not Message, to test presence.
		/// </summary>
		public bool HasMessage()
		{
			return __isComponentDefined(0);
		}
        
		/// <summary>
		/// Sets the flag to has. A later message() call or Message access sets it true again, so
		/// call HasMessage(false) after any such access to keep message out.
		/// </summary>
		public void HasMessage(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		///--------------------------------------------
		 
		public _resource resource()
		{
			// Same order as message(): the flag is set first, then the existing or newly built
			// _resource is returned from slot 1.
			__setComponentIsDefined(1);
			return ( _resource )__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both accessors pass through resource(), so both mark resource defined.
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
		/// Presence test with no side effects on slot 1.
		/// </summary>
		public bool HasResource()
		{
			return __isComponentDefined(1);
		}
        
		/// <summary>
		/// Passing false leaves resource out until resource() or Resource is used again.
		/// </summary>
		public void HasResource(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		///--------------------------------------------
		 
		public _privateData privateData()
		{
			// privateData follows the same flag-then-instantiate order at index 2.
			__setComponentIsDefined(2);
			return ( _privateData )__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading PrivateData only to check it still makes privateData defined. Call
		/// HasPrivateData() first when that matters.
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

		public bool HasPrivateData()
		{
			return __isComponentDefined(2);
		}
        
		/// <summary>
		/// Sets the flag for slot 2 to has. It is reset to true by any later privateData() or
		/// PrivateData access.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		///--------------------------------------------
		 
		public _privateDataInAck privateDataInAck()
		{
			// Slot 3 follows the same order: mark defined, then create or fetch.
			__setComponentIsDefined(3);
			return ( _privateDataInAck )__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Like the other properties, both getter and setter go through privateDataInAck() and mark
		/// slot 3 defined.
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

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(3);
		}
        
		/// <summary>
		/// Sets the flag for slot 3 to has. A later access through privateDataInAck() sets it true
		/// again.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(3, has);
		}

	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type component = null;
			switch(index)
			{
				case 0:
					component = (( _message )GetAsn1Type(0));
					if ( component == null )
					{
						component = new _message();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = (( _resource )GetAsn1Type(1));
					if ( component == null )
					{
						component = new _resource();
						__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = (( _privateData )GetAsn1Type(2));
					if ( component == null )
					{
						component = new _privateData();
						__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = (( _privateDataInAck )GetAsn1Type(3));
					if ( component == null )
					{
						component = new _privateDataInAck();
						__setComponentTypeInstance(3, component);
					}
					break;
				// Unknown indexes give null. The public accessors only pass 0 to 3.
				default:
					component = null;
					break;
			}

			return component;
		}

		/// <summary>
		/// Drops this sequence's list. The nested booleans keep their own lists.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}


		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created on the first add, so it stays null until then.
			if ( __piOrCommentList == null )
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null when nothing has been added, so callers must check for null.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The control namespace is XML Schema instance, bound to the prefix xsi.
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix puts SuspendCaps elements in the default namespace.
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SuspendCaps";
		}

		public override bool Equals(object anObject)
		{
			// Rejects non-SuspendCaps objects before the base comparison. A Suspend is never equal
			// to a SuspendCaps, even if their tags overlap.
			if ( !(anObject is SuspendCaps) ) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Defers to the base, consistent with Equals, which also ends in the base comparison.
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "SuspendCaps";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the base class's TypeName rather than "SuspendCaps".
				return base.TypeName;
			}
		}

		public SuspendCaps()
		{}

		/// <summary>
		/// Boolean element for the message slot. On top of Asn1BooleanType it adds its own
		/// processing-instruction and comment list, the XER naming and the XER text flag. The other
		/// three nested classes repeat this shape with their own tags.
		/// </summary>
		[System.Serializable]
		public class _message : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _message()
			{

			}


			public _message() 
				{ 
				}

			/// <summary>
			/// Starts with val through the base constructor. The parameterless constructor above
			/// leaves the base default.
			/// </summary>
			public _message(bool val) : base(val) 
				{
				}

		

    

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _message, and passes it to __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}



			/// <summary>
			/// Clears only this element's list. The enclosing SuspendCaps keeps its own list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazily creates the list, so PiOrCommentList stays null until the first add.
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null when no processing instruction or comment has been added.
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "message";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "message";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Here base.TypeName is Asn1BooleanType's name, so this reports the underlying
					// type while TypeName reports message.
					return base.TypeName;
				}
			}



		}



		/// <summary>
		/// Same shape as _message, tagged resource for slot 1.
		/// </summary>
		[System.Serializable]
		public class _resource : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _resource()
			{

			}


			public _resource() 
				{ 
				}

			public _resource(bool val) : base(val) 
				{
				}

		

    

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}



			/// <summary>
			/// Clears this element's list only.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}



		}



		/// <summary>
		/// Same shape as _message, tagged privateData for slot 2. The component only carries a
		/// boolean value.
		/// </summary>
		[System.Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{

			}


			public _privateData() 
				{ 
				}

			public _privateData(bool val) : base(val) 
				{
				}

		

    

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}



			/// <summary>
			/// As in _message, this clears this element's list only.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Creates the list on the first add.
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}



		}



		/// <summary>
		/// Same shape as _message, tagged privateDataInAck for slot 3.
		/// </summary>
		[System.Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck()
			{

			}


			public _privateDataInAck() 
				{ 
				}

			public _privateDataInAck(bool val) : base(val) 
				{
				}

		

    

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}



			/// <summary>
			/// Clears this element's list only.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Creates the list on the first add. Until then PiOrCommentList returns null.
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}



		}

	


	}
}
