/*
 * Holds a review request as an ASN.1 sequence of four components: a connection, the period to
 * review, and an optional message and optional extensions. Each accessor first marks its component
 * as defined and then gets the instance from __instantiateTypeByIndex. That method creates the
 * nested type on first use and stores it, so later calls return the same object. Reading a field
 * therefore also makes it present, and the Has methods read or set that flag. __initialize
 * registers the tags and optionality that the other members rely on by index.
 */
namespace CSTAp3V3.CSTA_review {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;

	/// <summary>Compiled name : ReviewArgument</summary>
	[Serializable]
	public class ReviewArgument : Asn1SequenceType 
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize() 
		{
			__initializeComponents(4);
			// Calls take the form (index, tag number, tag class). The nested summaries show class
			// 2 is ApplicationSpecific and class 1 is Universal, so index 0 gets application tag
			// 11.
			__setComponentTag(0, 11, 2);
			// Index 1 has no tag of its own (-1, -1), because it holds the PeriodToReview choice,
			// whose alternatives carry universal tags 5 and 2.
			__setComponentTag(1, -1, -1);
			// Only indices 2 and 3 are optional; indices 0 and 1 must always be present.
			__setComponentIsOptional(2);
			__setComponentTag(2, 4, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 30, 2);
		}

		/// <summary>set a ReviewArgument value for this type</summary>
		public void SetValue(ReviewArgument typeInstance) 
		{
			__setTypeValue((Asn1Type) typeInstance);
		}

		//-------------------------------------------------------------------------
		// extensions to access the component fields
		//-------------------------------------------------------------------------

		public _connection connection() 
		{
			__setComponentIsDefined(0);
			return (_connection) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// This property has no setter, so callers fill in the returned instance in place.
		/// </summary>
		public _connection Connection 
		{ 
			get { return connection(); }
		}

		//------------------------------

		public _periodToReview periodToReview() 
		{
			__setComponentIsDefined(1);
			return (_periodToReview) __instantiateTypeByIndex(1);
		}

		public _periodToReview PeriodToReview 
		{ 
			get { return periodToReview(); }
		}

		//------------------------------

		public _messageToReview messageToReview() 
		{
			// Because this marks index 2 as defined, even reading MessageToReview makes the
			// optional field present. Call HasMessageToReview(false) afterwards if it should stay
			// absent.
			__setComponentIsDefined(2);
			return (_messageToReview) __instantiateTypeByIndex(2);
		}

		public byte[] MessageToReview 
		{ 
			get { return messageToReview().ByteArrayValue; }
			// The setter casts the nested instance to Asn1OctetStringType to store the bytes. The
			// getter returns ByteArrayValue from the same lazily created instance.
			set { ((Asn1OctetStringType) messageToReview()).SetValue(value); }
		}

		/// <summary>Member HasMessageToReview checks if field messageToReview is defined</summary>
		public bool HasMessageToReview() 
		{
			return __isComponentDefined(2);
		}

		/// <summary>Calling HasMessageToReview(true) marks the field messageToReview as defined.</summary>
		public void HasMessageToReview(bool has) 
		{
			__setComponentIsDefined(2, has);
		}

		//------------------------------

		public _extensions extensions() 
		{
			// This also marks the optional index 3 as defined, so a plain read of Extensions makes
			// it present.
			__setComponentIsDefined(3);
			return (_extensions) __instantiateTypeByIndex(3);
		}

		public _extensions Extensions 
		{ 
			get { return extensions(); }
		}

		/// <summary>Member HasExtensions checks if field extensions is defined</summary>
		public bool HasExtensions() 
		{
			return __isComponentDefined(3);
		}

		/// <summary>Calling HasExtensions(true) marks the field extensions as defined.</summary>
		public void HasExtensions(bool has) 
		{
			__setComponentIsDefined(3, has);
		}

		//-------------------------------------------------------------------------

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index) 
		{
			// Returns the instance already stored at the index. If none is stored, it creates the
			// matching nested type and stores it. Any index outside 0 to 3 returns null.
			Asn1Type value;
			switch (index) 
			{
				case 0:
					value = GetAsn1Type(0);
					if (value == null) 
					{
						value = new _connection();
						__setComponentTypeInstance(0, value);
					}
					break;
				case 1:
					value = GetAsn1Type(1);
					if (value == null) 
					{
						value = new _periodToReview();
						__setComponentTypeInstance(1, value);
					}
					break;
				case 2:
					value = GetAsn1Type(2);
					if (value == null) 
					{
						value = new _messageToReview();
						__setComponentTypeInstance(2, value);
					}
					break;
				case 3:
					value = GetAsn1Type(3);
					if (value == null) 
					{
						value = new _extensions();
						__setComponentTypeInstance(3, value);
					}
					break;
				default:
					value = null;
					break;
			}
			return value;
		}

		/// <summary>compares another object for equality</summary>
		public override Boolean Equals(Object anObject) 
		{
			// Rejects anything that is not a ReviewArgument (subclasses such as ArgumentType
			// pass), then leaves the comparison to the base sequence.
			if (!(anObject is ReviewArgument)) return false;
			return base.Equals(anObject);
		}

		/// <summary>serves as a hash function for a particular type.</summary>
		public override int GetHashCode() 
		{
			// Stays in step with Equals, which also delegates to the base.
			return base.GetHashCode();
		}

		/// <summary>Returns "ReviewArgument"</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
		{
			get { return "ReviewArgument"; }
		}

		/// <summary>Returns the type name of the base type</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get { return base.TypeName; }
		}



		//-------------------------------------------------------------------------
		// Nested types representing components 
		//-------------------------------------------------------------------------

		/// <summary>Compiled name : connection, index in parent: 0, tag: ApplicationSpecific, 11</summary>
		[Serializable]
		public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
		{
			/// <summary>
			/// Reuses ConnectionID and changes only the names it reports: TypeName gives the field
			/// name and ReferenceTypeName gives the referenced type's name.
			/// </summary>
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

		/// <summary>Compiled name : periodToReview, index in parent: 1</summary>
		[Serializable]
		public class _periodToReview : PeriodToReview
		{
			/// <summary>
			/// This is the PeriodToReview choice under the field name periodToReview.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "periodToReview"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>Compiled name : messageToReview, index in parent: 2, tag: Universal, 4</summary>
		[Serializable]
		public class _messageToReview : CSTAp3V3.CSTA_device_feature_types.MessageID
		{
			/// <summary>
			/// This is MessageID under the field name messageToReview; the property above reads it
			/// as bytes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "messageToReview"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>Compiled name : extensions, index in parent: 3, tag: ApplicationSpecific, 30</summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <summary>
			/// This is CSTACommonArguments under the field name extensions.
			/// </summary>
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

	}
}
