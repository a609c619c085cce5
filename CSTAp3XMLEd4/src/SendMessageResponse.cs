/*
 * Models a send-message response as an ASN.1 sequence with XER (XML) encoding, holding a
 * connection list at index 0 and optional media call characteristics and extensions at indices 1
 * and 2. __initialize declares the component count, XML tags and optionality by index, and
 * __instantiateTypeByIndex maps those same indices to nested subclasses that are created lazily
 * and cached through the base class. Each accessor marks its component as defined before fetching
 * or creating it, so reading a field also makes it present. The nested classes change only naming
 * and namespace hooks, so each component encodes under its own element name. Processing
 * instructions or comments attached to the element are kept in a list created on first use.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4;
namespace CSTAp3XMLEd4.Ed4
{

	// Type SendMessageResponse.

	
[System.Serializable]
	public class SendMessageResponse : Asn1SequenceType {

		/// <summary>
		/// Holds processing instructions or comments added through AddPiOrComment; it stays null
		/// until the first one is added and is set back to null by __resetCommons.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		//TYPE SendMessageResponse BEGIN
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count of 3 fixes the valid indices at 0 to 2, which must match the cases in
			// __instantiateTypeByIndex, so a new component needs both places updated.
			__initializeComponents(3);
			// Index 0 gets no __setComponentIsOptional call, so connectionList is the only
			// component not marked optional.
			__setComponentXerTag(0, "connectionList");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "mediaCallCharacteristics");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

			// Set a value to type SendMessageResponse.
			public void SetValue(SendMessageResponse typeInstance) {
				// Assigns the whole value from another instance through the base __setTypeValue.
				__setTypeValue(typeInstance);
			}

			// Accessor for a field of SendMessageResponse.
			public _connectionList connectionList() {
				// Marking index 0 defined before fetching means any call, including the
				// ConnectionList getter, leaves the component marked present.
				__setComponentIsDefined(0);
				return (_connectionList) __instantiateTypeByIndex(0);
			}

			// Accessor for a field of SendMessageResponse.
			public _connectionList ConnectionList
			{
				get { return connectionList(); }
			}

			// Accessor for a field of SendMessageResponse.
			public _mediaCallCharacteristics mediaCallCharacteristics() {
				// Because this marks index 1 as defined, even a read-only look through
				// MediaCallCharacteristics makes the optional field present; call
				// HasMediaCallCharacteristics first to check without changing it.
				__setComponentIsDefined(1);
				return (_mediaCallCharacteristics) __instantiateTypeByIndex(1);
			}

			// Accessor for a field of SendMessageResponse.
			public _mediaCallCharacteristics MediaCallCharacteristics
			{
				get { return mediaCallCharacteristics(); }
			}

			// Test existence of field of SendMessageResponse.
			public bool HasMediaCallCharacteristics() {
				// Reads the defined flag only and creates no instance.
				return __isComponentDefined(1);
			}

			// Test existence of field of SendMessageResponse.
			public void HasMediaCallCharacteristics(bool has) {
				// Passing false clears the defined flag for index 1, the way to drop the optional
				// field after an accessor has marked it.
				__setComponentIsDefined(1, has);
			}
			// Accessor for a field of SendMessageResponse.
			public _extensions extensions() {
				// Same pattern as the other accessors: reading extensions marks optional index 2
				// as present.
				__setComponentIsDefined(2);
				return (_extensions) __instantiateTypeByIndex(2);
			}

			// Accessor for a field of SendMessageResponse.
			public _extensions Extensions
			{
				get { return extensions(); }
			}

			// Test existence of field of SendMessageResponse.
			public bool HasExtensions() {
				return __isComponentDefined(2);
			}

			// Test existence of field of SendMessageResponse.
			public void HasExtensions(bool has) {
				// Passing false clears the defined flag for index 2, so the extensions are treated
				// as absent.
				__setComponentIsDefined(2, has);
			}
//TYPE SendMessageResponse END
		// End of SendMessageResponse.

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type instance;
			switch (index) {
				case 0:
					// GetAsn1Type returns the instance already stored for the index; only when
					// none is stored is a new one created and stored, so later calls return the
					// same object.
					instance = GetAsn1Type(0);
					if (instance == null) {
						// The nested subclass is used rather than ConnectionListItems itself so
						// the component carries the connectionList tag and namespace.
						instance =new _connectionList();
						__setComponentTypeInstance(0,instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null) {
						instance =new _mediaCallCharacteristics();
						__setComponentTypeInstance(1,instance);
					}
					break;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null) {
						instance =new _extensions();
						__setComponentTypeInstance(2,instance);
					}
					break;
				default:
					// Any index outside 0 to 2 yields null rather than throwing.
					instance = null;
					break;
			}
			return instance;
		}
			protected override void __resetCommons() {
				// Clears the attached processing instructions and comments, so GetPiOrCommentList
				// returns null again.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				// The list is created on first use, so an element with no processing instructions
				// or comments carries no list.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns null, not an empty list, when nothing has been added, so callers must check
			/// for null.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			/// <summary>
			/// Control attributes use the XML Schema instance namespace under the xsi prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}

			/// <summary>
			/// The empty prefix makes the element namespace the default namespace instead of a
			/// prefixed one.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}

			/// <summary>
			/// Element name used when this sequence is written or read as XML; each component uses
			/// its own tag from __initialize and its nested class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "SendMessageResponse";}
		/// <summary>
		/// Rejects any object that is not a SendMessageResponse, null included, before deferring to
		/// the base sequence's equality.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SendMessageResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base, so objects that base.Equals finds equal also hash alike.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName
					{
						get { return "SendMessageResponse"; }
					}
					/// <summary>
					/// TypeName above is overridden to this sequence's own name, while
					/// ReferenceTypeName returns the name the base class reports.
					/// </summary>
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get { return base.TypeName; }
					}

		// Constructor
		public SendMessageResponse () {
		}

		/// <summary>
		/// Component class for index 0: it inherits the connection list structure and changes only
		/// the XML tag, namespace and type names.
		/// </summary>
		[System.Serializable]
		public class _connectionList : ConnectionListItems {

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {return "xsi";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {return "";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {return "connectionList";}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName
					{
						get { return "connectionList"; }
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						// Here base.TypeName is the name reported by ConnectionListItems, so it
						// identifies the referenced type, while TypeName gives the field name.
						get { return base.TypeName; }
					}
					// Constructor
					public _connectionList () {
					}
		}
		/// <summary>
		/// Component class for optional index 1, following the same pattern and encoded under
		/// mediaCallCharacteristics.
		/// </summary>
		[System.Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics {

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {return "xsi";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {return "";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {return "mediaCallCharacteristics";}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName
					{
						get { return "mediaCallCharacteristics"; }
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get { return base.TypeName; }
					}
					// Constructor
					public _mediaCallCharacteristics () {
					}
		}
		/// <summary>
		/// Component class for optional index 2, following the same pattern and encoded under
		/// extensions.
		/// </summary>
		[System.Serializable]
		public class _extensions : Extensions {

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix() {return "xsi";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix() {return "";}

					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag() {return "extensions";}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName
					{
						get { return "extensions"; }
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						// Reports the name given by Extensions, while TypeName above gives the
						// field name extensions.
						get { return base.TypeName; }
					}
					// Constructor
					public _extensions () {
					}
		}
	}
}
