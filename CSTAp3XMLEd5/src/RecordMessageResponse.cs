/*
 * Maps the reply to a record-message request onto the runtime's sequence model, with two slots.
 * The first, resultingMessage at index 0, is required, and the second, extensions at index 1, is
 * optional. Accessors call __setComponentIsDefined for their slot and then get the lazily created
 * nested object from __instantiateTypeByIndex. The nested classes fix each component's XML tag and
 * namespace.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Asn1 type class conversion of Asn1 sequence type <code>RecordMessageResponse</code>.
	/// 
	/// <p>
	/// Description copy of corresponding source Asn1 type definition:
	/// <pre>
	/// RecordMessageResponse ::= SEQUENCE
	/// {
	/// 	resultingMessage MessageID,
	/// 	extensions Extensions OPTIONAL
	/// }
	/// </pre>
	/// </p>
	/// </summary>
	[System.Serializable]
	public class RecordMessageResponse : Asn1SequenceType
	{
		/// <summary>
		/// List of processing instructions or comments for current Asn1 type,
		/// or <code>null</code> if there are none.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Sets up two slots. Only index 1 is passed to __setComponentIsOptional, which is why
			// there is no HasResultingMessage pair below.
			__initializeComponents(2);
			__setComponentXerTag(0, "resultingMessage");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		public void SetValue(RecordMessageResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Always goes through the marking step for slot 0 before returning the stored
		/// MessageID-derived object.
		/// </summary>
		public _resultingMessage resultingMessage()
		{
			__setComponentIsDefined(0);
			return (_resultingMessage)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reads and writes the message identifier as a string through StringValue and SetValue.
		/// Both go through resultingMessage(), so even a read marks slot 0 and creates the
		/// component if it is absent.
		/// </summary>
		public string ResultingMessage
		{
			get { return resultingMessage().StringValue; }
			set { resultingMessage().SetValue(value); }
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}

		public _extensions Extensions
		{
			get { return extensions(); }
		}

		/// <summary>
		/// Reads the slot 1 state without the side effect of extensions(). HasExtensions(bool)
		/// writes that state, so passing false can undo the marking done by an accessor call.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Uses the same lazy scheme as RecordMessage: a stored component is returned if present,
		/// otherwise a new one is built and stored, so repeated calls share one object. Any index
		/// other than 0 or 1 gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __typeInstance__;
			switch (index)
			{
				case 0:
					__typeInstance__ = GetAsn1Type(0);
					if (__typeInstance__ == null)
					{
						__typeInstance__ = new _resultingMessage();
						__setComponentTypeInstance(0, __typeInstance__);
					}
					break;
				case 1:
					__typeInstance__ = GetAsn1Type(1);
					if (__typeInstance__ == null)
					{
						__typeInstance__ = new _extensions();
						__setComponentTypeInstance(1, __typeInstance__);
					}
					break;
				default:
					__typeInstance__ = null;
					break;
			}
			return __typeInstance__;
		}


		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, so PiOrCommentList returns null until something is added,
		/// and again after __resetCommons.
		/// </summary>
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
			get { return __piOrCommentList; }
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
		protected override string __getXerTag()
		{
			return "RecordMessageResponse";
		}

		/// <summary>
		/// Only another RecordMessageResponse reaches the base comparison; null or a RecordMessage
		/// returns false.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RecordMessageResponse))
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
		public override System.String TypeName
		{
			get { return "RecordMessageResponse"; }
		}

		/// <summary>
		/// Reports the base class TypeName rather than the RecordMessageResponse string returned
		/// above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// Asn1 type class conversion of Asn1 type <code>resultingMessage</code> definition.
		/// </summary>
		[System.Serializable]
		public class _resultingMessage : MessageID
		{
			/// <summary>
			/// Tag for slot 0, matching the resultingMessage string registered in __initialize; the
			/// value handling is inherited from MessageID.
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resultingMessage";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get { return "resultingMessage"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Asn1 type class conversion of Asn1 type <code>extensions</code> definition.
		/// </summary>
		[System.Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// This _extensions is a separate class from RecordMessage._extensions, although both
			/// return the same tag and namespace.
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
