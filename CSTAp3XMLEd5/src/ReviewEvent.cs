/*
 * Models the ReviewEvent record as a nine-component ASN.1 sequence that the Unigone runtime
 * serialises to XML under the CSTA ed5 namespace. __initialize gives each component index an
 * element tag and marks indices 2 to 8 optional. Accessor methods mark a component defined and
 * obtain it through __instantiateTypeByIndex, which creates each nested wrapper on first use and
 * reuses it afterwards. Each nested _xxx class subclasses a shared CSTA type only to fix its
 * element tag, namespaces and type names. Processing instructions or comments attached to the
 * element are kept in a lazily created list that __resetCommons clears.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5;
using CSTAp3XMLEd5.XSD;
namespace CSTAp3XMLEd5.Ed5{	[Serializable]
	public class ReviewEvent : Asn1SequenceType	{


	/// <summary>
	/// Processing instructions or comments collected for this element. It stays null until
	/// AddPiOrComment adds the first entry and is set back to null by __resetCommons, so anyone
	/// reading PiOrCommentList must handle null.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;





		/// <summary>
		/// Registers nine components, indices 0 to 8, each with the XML element tag used for it.
		/// The index is the key that every accessor, Has method and case of
		/// __instantiateTypeByIndex uses, so a tag, its index and its case must change together.
		/// Only 0 (monitorCrossRefID) and 1 (connection) stay mandatory. Each
		/// __setComponentIsOptional(n) call sits on the line after tag n-1 but still targets index
		/// n.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()		{
			__initializeComponents(9);		
			__setComponentXerTag(0, "monitorCrossRefID");				
	__setComponentXerTag(1, "connection");		__setComponentIsOptional(2);
		__setComponentXerTag(2, "message");				__setComponentIsOptional(3);
		__setComponentXerTag(3, "resource");				__setComponentIsOptional(4);
		__setComponentXerTag(4, "length");				__setComponentIsOptional(5);
		__setComponentXerTag(5, "currentPosition");				__setComponentIsOptional(6);
		__setComponentXerTag(6, "cause");				__setComponentIsOptional(7);
		__setComponentXerTag(7, "servicesPermitted");				__setComponentIsOptional(8);
		__setComponentXerTag(8, "extensions");	}
				/// <summary>
				/// Copies the state of another ReviewEvent into this one through the base
				/// __setTypeValue.
				/// </summary>
				public void SetValue(ReviewEvent typeInstance)		{
			__setTypeValue(typeInstance);
		}
		
				/// <summary>
		/// Get root of type monitorCrossRefID instance
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()		{
			// Marks the mandatory component defined before fetching it. The first call creates the
			// _monitorCrossRefID instance, and later calls return that same instance.
			__setComponentIsDefined(0);
			return (_monitorCrossRefID)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Getting property monitorCrossRefID cardinality ONE
		/// </summary>
		public string MonitorCrossRefID {
			// Both get and set go through monitorCrossRefID(), so even a read creates the
			// component if it did not exist yet.
			get { return monitorCrossRefID().StringValue; }
			set { monitorCrossRefID().SetValue(value); }
		}
				/// <summary>
		/// Get root of type connection instance
		/// </summary>
		public _connection connection()		{
			__setComponentIsDefined(1);
			return (_connection)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Getting property connection cardinality ONE
		/// </summary>
		public _connection Connection {
			// There is no setter: callers edit the returned _connection in place, and it is the
			// instance stored at index 1.
			get { return connection(); }
		}
				/// <summary>
		/// Get root of type message instance
		/// </summary>
		public _message message()		{
			// Index 2 is marked defined here, so any call, including a plain read of Message,
			// makes HasMessage() return true. Check HasMessage() first when you only need to know
			// whether a message is present.
			__setComponentIsDefined(2);
			return (_message)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Getting property message cardinality OPTIONAL
		/// </summary>
		public string Message {
			get { return message().StringValue; }
			set { message().SetValue(value); }
		}
				/// <summary>
		/// return true if optional defined
		/// </summary>
		public bool HasMessage()		{
			// Reports the defined flag for index 2 without instantiating anything, unlike
			// message().
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Set if optional defined
		/// </summary>
		public void HasMessage(bool has)		{
			// Passing false clears the defined flag for index 2, for example after a read through
			// Message set it as a side effect.
			__setComponentIsDefined(2, has);
		}
				/// <summary>
		/// Get root of type resource instance
		/// </summary>
		public _resource resource()		{
			// Same pattern as message(): index 3 is marked defined, then created on first use or
			// reused.
			__setComponentIsDefined(3);
			return (_resource)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Getting property resource cardinality OPTIONAL
		/// </summary>
		public string Resource {
			get { return resource().StringValue; }
			set { resource().SetValue(value); }
		}
				/// <summary>
		/// return true if optional defined
		/// </summary>
		public bool HasResource()		{
			// Like HasMessage(), this reads the flag without touching the component.
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Set if optional defined
		/// </summary>
		public void HasResource(bool has)		{
			__setComponentIsDefined(3, has);
		}
				/// <summary>
		/// Get root of type length instance
		/// </summary>
		public _length length()		{
			// Index 4 holds a _length, a Long subclass, so Length_ reads and writes a 64-bit value
			// through LongValue and SetValue(long).
			__setComponentIsDefined(4);
			return (_length)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Getting property length cardinality OPTIONAL
		/// </summary>
		public long Length_ {
			get { return length().LongValue; }
			set { length().SetValue(value); }
		}
				/// <summary>
		/// return true if optional defined
		/// </summary>
		public bool HasLength_()		{
			return __isComponentDefined(4);
		}
		
		/// <summary>
		/// Set if optional defined
		/// </summary>
		public void HasLength_(bool has)		{
			__setComponentIsDefined(4, has);
		}
				/// <summary>
		/// Get root of type currentPosition instance
		/// </summary>
		public _currentPosition currentPosition()		{
			// Index 5 follows the same create-on-first-use pattern; currentPosition is also a Long
			// wrapper.
			__setComponentIsDefined(5);
			return (_currentPosition)__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Getting property currentPosition cardinality OPTIONAL
		/// </summary>
		public long CurrentPosition {
			get { return currentPosition().LongValue; }
			set { currentPosition().SetValue(value); }
		}
				/// <summary>
		/// return true if optional defined
		/// </summary>
		public bool HasCurrentPosition()		{
			return __isComponentDefined(5);
		}
		
		/// <summary>
		/// Set if optional defined
		/// </summary>
		public void HasCurrentPosition(bool has)		{
			__setComponentIsDefined(5, has);
		}
				/// <summary>
		/// Get root of type cause instance
		/// </summary>
		public _cause cause()		{
			// Index 6 holds _cause, the only component here whose wrapper overrides __isXerText.
			__setComponentIsDefined(6);
			return (_cause)__instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Getting property cause cardinality OPTIONAL
		/// </summary>
		public int Cause {
			// The getter reads IntValue, while the setter widens the int to long before SetValue.
			// Any int therefore round-trips unchanged: setting 22 stores 22L and reads back 22.
			get { return cause().IntValue; }
			set { cause().SetValue((long)value); }
		}
				/// <summary>
		/// return true if optional defined
		/// </summary>
		public bool HasCause()		{
			return __isComponentDefined(6);
		}
		
		/// <summary>
		/// Set if optional defined
		/// </summary>
		public void HasCause(bool has)		{
			__setComponentIsDefined(6, has);
		}
				/// <summary>
		/// Get root of type servicesPermitted instance
		/// </summary>
		public _servicesPermitted servicesPermitted()		{
			// Index 7. Like connection, it is exposed only as the nested object through a get-only
			// property, and callers modify it in place.
			__setComponentIsDefined(7);
			return (_servicesPermitted)__instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Getting property servicesPermitted cardinality OPTIONAL
		/// </summary>
		public _servicesPermitted ServicesPermitted {
			get { return servicesPermitted(); }
		}
				/// <summary>
		/// return true if optional defined
		/// </summary>
		public bool HasServicesPermitted()		{
			return __isComponentDefined(7);
		}
		
		/// <summary>
		/// Set if optional defined
		/// </summary>
		public void HasServicesPermitted(bool has)		{
			__setComponentIsDefined(7, has);
		}
				/// <summary>
		/// Get root of type extensions instance
		/// </summary>
		public _extensions extensions()		{
			// Index 8, the last component registered in __initialize.
			__setComponentIsDefined(8);
			return (_extensions)__instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Getting property extensions cardinality OPTIONAL
		/// </summary>
		public _extensions Extensions {
			get { return extensions(); }
		}
				/// <summary>
		/// return true if optional defined
		/// </summary>
		public bool HasExtensions()		{
			return __isComponentDefined(8);
		}
		
		/// <summary>
		/// Set if optional defined
		/// </summary>
		public void HasExtensions(bool has)		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Nested wrapper that binds the shared MonitorCrossRefID type to the monitorCrossRefID
		/// element. XML control attributes use the XMLSchema-instance namespace with prefix xsi,
		/// and content uses the CSTA ed5 namespace with an empty prefix string.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID		{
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
			protected override string __getXerTag()
			{
				return "monitorCrossRefID";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "monitorCrossRefID"; }
			}

			/// <summary>
			/// Returns the base class's TypeName, the name of the wrapped shared type, while
			/// TypeName above gives the element name. Every nested wrapper in this class repeats
			/// this pairing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same namespace and prefix bindings as _monitorCrossRefID, applied to ConnectionID for
		/// the mandatory connection element at index 1.
		/// </summary>
		[Serializable]
		public class _connection : ConnectionID		{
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
			protected override string __getXerTag()
			{
				return "connection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "connection"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wraps MessageID for the optional message element at index 2.
		/// </summary>
		[Serializable]
		public class _message : MessageID		{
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
			protected override string __getXerTag()
			{
				return "message";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "message"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wraps ResourceID for the optional resource element at index 3.
		/// </summary>
		[Serializable]
		public class _resource : ResourceID		{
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
			protected override string __getXerTag()
			{
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "resource"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wraps Long for the length element at index 4. Apart from its tag and type name, it
		/// differs from the wrappers above only by the __isXerPositiveWithPlusSignEnabled override.
		/// </summary>
		[Serializable]
		public class _length : Long		{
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

			/// <summary>
			/// Returns true for this hook. Only _length and _currentPosition override it in this
			/// class, so the setting does not reach the other components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "length";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "length"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Second Long wrapper, for index 5; identical to _length except for its tag and type name.
		/// </summary>
		[Serializable]
		public class _currentPosition : Long		{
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
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "currentPosition";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "currentPosition"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wraps Cause for the optional cause element at index 6.
		/// </summary>
		[Serializable]
		public class _cause : Cause		{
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

			/// <summary>
			/// Returns true from __isXerText; no other component wrapper in this class overrides
			/// this hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "cause"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wraps ServicesPermitted for the optional element at index 7.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : ServicesPermitted		{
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
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "servicesPermitted"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Wraps Extensions for the optional element at index 8.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions		{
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
		/// Builds the component at a given index lazily. It returns the stored instance from
		/// GetAsn1Type when that is non-null; otherwise it creates the matching nested wrapper and
		/// registers it with __setComponentTypeInstance, so the next call returns the same object.
		/// Each accessor casts the result to its wrapper type, so the class created in case n must
		/// match the cast used for index n.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
            Asn1Type result;

            switch (index)
			{
								case 0: 
		 {
				// 1: Path=ReviewEvent->monitorCrossRefID
				result = GetAsn1Type(0);
                // Creation happens only on first access, so repeated accessor calls never replace
                // a component that already holds content.
                if(result == null){
					result = new _monitorCrossRefID();
	                __setComponentTypeInstance(0, result);				}
                break;
            }
								case 1: 
		 {
				// 1: Path=ReviewEvent->connection
				result = GetAsn1Type(1);
                if(result == null){
					result = new _connection();
	                __setComponentTypeInstance(1, result);				}
                break;
            }
								case 2: 
		 {
				// 1: Path=ReviewEvent->message
				result = GetAsn1Type(2);
                if(result == null){
					result = new _message();
	                __setComponentTypeInstance(2, result);				}
                break;
            }
								case 3: 
		 {
				// 1: Path=ReviewEvent->resource
				result = GetAsn1Type(3);
                if(result == null){
					result = new _resource();
	                __setComponentTypeInstance(3, result);				}
                break;
            }
								case 4: 
		 {
				// 1: Path=ReviewEvent->length
				result = GetAsn1Type(4);
                if(result == null){
					result = new _length();
	                __setComponentTypeInstance(4, result);				}
                break;
            }
								case 5: 
		 {
				// 1: Path=ReviewEvent->currentPosition
				result = GetAsn1Type(5);
                if(result == null){
					result = new _currentPosition();
	                __setComponentTypeInstance(5, result);				}
                break;
            }
								case 6: 
		 {
				// 1: Path=ReviewEvent->cause
				result = GetAsn1Type(6);
                if(result == null){
					result = new _cause();
	                __setComponentTypeInstance(6, result);				}
                break;
            }
								case 7: 
		 {
				// 1: Path=ReviewEvent->servicesPermitted
				result = GetAsn1Type(7);
                if(result == null){
					result = new _servicesPermitted();
	                __setComponentTypeInstance(7, result);				}
                break;
            }
								case 8: 
		 {
				// 1: Path=ReviewEvent->extensions
				result = GetAsn1Type(8);
                if(result == null){
					result = new _extensions();
	                __setComponentTypeInstance(8, result);				}
                break;
            }
		
								
			// Any index outside 0 to 8, for example 9 or -1, yields null rather than an exception.
			default:
				result = null;
				break;}
            return result;
        }

		/// <summary>
		/// Drops the collected processing instructions and comments by nulling the list; a later
		/// AddPiOrComment starts a fresh list.
		/// </summary>
		protected override void __resetCommons()
		{
            __piOrCommentList = null;
        }

		
		/// <summary>
		/// Creates the list on first use, then appends. Entries keep insertion order, and
		/// duplicates are kept because List&lt;T&gt;.Add does not check for them.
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
				/// Returns the live list itself, not a copy, so callers see later additions. It is
				/// null when nothing has been added or after __resetCommons.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The element-level namespace settings below match those of every nested wrapper: xsi for
		/// control attributes, and the CSTA ed5 namespace with an empty prefix string for content.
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
        {
            return "";
        }
		
		/// <summary>
		/// Element name for the whole sequence; TypeName below returns the same text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
        {
            return "ReviewEvent";
        }

		/// <summary>
		/// Rejects null and any object that is not a ReviewEvent or subclass before deferring to
		/// the base comparison. A different sequence type with equal components therefore still
		/// compares unequal.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (false == (anObject is ReviewEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class so the hash stays consistent with the base comparison that
		/// Equals relies on.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ReviewEvent"; }
		}
		
		/// <summary>
		/// Returns the base class's TypeName, as each nested wrapper does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get	{			return base.TypeName;			}
		}
	}

}
