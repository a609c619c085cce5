/*
 * Models a CSTA Suspend request as an ASN.1 sequence of four components: a required connection and
 * three optional ones, message, resource and extensions. The class also supplies the XML tags and
 * namespaces used for XER encoding. Each public accessor first marks its component defined and
 * then gets it from __instantiateTypeByIndex, which creates the component on first use, so even
 * reading a value makes that component present. The Has* pairs read or set that defined flag.
 * Processing instructions and comments at this level go into a lazily created list that
 * __resetCommons discards.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class Suspend : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares four component slots. Index 0 (connection) is the only one not passed to
			// __setComponentIsOptional, so it is required, while indexes 1 to 3 may be left out.
			// The XER tag given to each index must match the nested class that
			// __instantiateTypeByIndex builds for that same index.
			__initializeComponents(4);
			__setComponentXerTag(0, "connection");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "message");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");

		}




		/// <summary>
		/// Hands a whole Suspend to the runtime's __setTypeValue. It accepts only Suspend, whose
		/// four slots line up with this one.
		/// </summary>
		public void SetValue(Suspend typeInstance)
		{
			__setTypeValue(typeInstance);
		}



		public _connection connection()
		{
			// Sets the defined flag before fetching, so any call marks connection present, even
			// one made only to read it. On the first call a new _connection is created.
			__setComponentIsDefined(0);
			return ( _connection )__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Read-only view of connection(). It has no setter, so callers change the connection by
		/// working on the returned object.
		/// </summary>
		public _connection Connection
		{
			get 
			{ 
				return connection();
			}
		}

		///--------------------------------------------
		 
		public _message message()
		{
			// Because the flag is set first, the Message getter also marks message present.
			// Reading Message on a new Suspend therefore adds message to the sequence.
			__setComponentIsDefined(1);
			return ( _message )__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// String view of the message component. The getter returns its StringValue and the setter
		/// passes the string to its SetValue. Both go through message(), so both mark message
		/// defined.
		/// </summary>
		public string Message
		{
			get 
			{ 
				return message().StringValue;
			}
			set 
			{
				message().SetValue(value);
			}
		}

		/// <summary>
		/// Reads the defined flag only. Unlike message(), it neither creates nor marks the
		/// component, so it tests presence without side effects.
		/// </summary>
		public bool HasMessage()
		{
			return __isComponentDefined(1);
		}
        
		/// <summary>
		/// Sets the flag to has. A later call to message() or to the Message property sets it true
		/// again, so HasMessage(false) must come after any such access to keep message out.
		/// </summary>
		public void HasMessage(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		///--------------------------------------------
		 
		public _resource resource()
		{
			// Follows the same pattern as message() at index 2: it sets the flag first, then
			// returns the existing or newly built _resource.
			__setComponentIsDefined(2);
			return ( _resource )__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Both getter and setter pass through resource(), so both mark resource defined.
		/// </summary>
		public string Resource
		{
			get 
			{ 
				return resource().StringValue;
			}
			set 
			{
				resource().SetValue(value);
			}
		}

		/// <summary>
		/// Tests presence without creating the component.
		/// </summary>
		public bool HasResource()
		{
			return __isComponentDefined(2);
		}
        
		public void HasResource(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		///--------------------------------------------
		 
		public _extensions extensions()
		{
			// Flags extensions defined, even when the caller only inspects it through the
			// Extensions property.
			__setComponentIsDefined(3);
			return ( _extensions )__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Read-only property. Extensions are edited through the returned _extensions object.
		/// </summary>
		public _extensions Extensions
		{
			get 
			{ 
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(3);
		}
        
		public void HasExtensions(bool has)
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
					component = (( _connection )GetAsn1Type(0));
					if ( component == null )
					{
						component = new _connection();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = (( _message )GetAsn1Type(1));
					if ( component == null )
					{
						component = new _message();
						__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = (( _resource )GetAsn1Type(2));
					if ( component == null )
					{
						component = new _resource();
						__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = (( _extensions )GetAsn1Type(3));
					if ( component == null )
					{
						component = new _extensions();
						__setComponentTypeInstance(3, component);
					}
					break;
				// Indexes outside 0 to 3 give null rather than throwing. The public accessors only
				// pass 0 to 3.
				default:
					component = null;
					break;
			}

			return component;
		}

		/// <summary>
		/// Drops the processing-instruction and comment list. The next AddPiOrComment creates a
		/// fresh one.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}


		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created on the first add, so it stays null until something is added.
			if ( __piOrCommentList == null )
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null, not an empty list, when nothing has been added, so callers must check for
		/// null.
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
			// The control namespace is XML Schema instance, bound to the prefix xsi below.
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
			// An empty prefix places Suspend elements in the default namespace instead of under a
			// prefix.
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "Suspend";
		}

		public override bool Equals(object anObject)
		{
			// Rejects anything that is not a Suspend (subclasses pass) before falling back to the
			// base sequence comparison.
			if ( !(anObject is Suspend) ) return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Defers to the base, matching Equals, which also ends in the base comparison.
			return base.GetHashCode();
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "Suspend";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the base class's TypeName rather than the "Suspend" returned by the
				// override above.
				return base.TypeName;
			}
		}

		public Suspend()
		{}

		/// <summary>
		/// Derives from ConnectionID and overrides only the XER naming. The connection is therefore
		/// encoded under the tag connection in the same namespace as Suspend, with its content
		/// handled by ConnectionID.
		/// </summary>
		[System.Serializable]
		public class _connection : ConnectionID
		{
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
			protected override string __getXerTag()
			{
				return "connection";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connection";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Here base.TypeName is ConnectionID's name, so this reports the referenced
					// type while TypeName reports the component name.
					return base.TypeName;
				}
			}



		}



		/// <summary>
		/// Same pattern over MessageID: only names and namespaces are overridden, and the tag
		/// message matches slot 1 in __initialize.
		/// </summary>
		[System.Serializable]
		public class _message : MessageID
		{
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
					return base.TypeName;
				}
			}



		}



		/// <summary>
		/// Same pattern over ResourceID, tagged resource for slot 2.
		/// </summary>
		[System.Serializable]
		public class _resource : ResourceID
		{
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
		/// Same pattern over Extensions, tagged extensions to match slot 3 in __initialize.
		/// </summary>
		[System.Serializable]
		public class _extensions : Extensions
		{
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
			protected override string __getXerTag()
			{
				return "extensions";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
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
