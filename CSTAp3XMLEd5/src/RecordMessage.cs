/*
 * Maps a CSTA record-message request onto the ASN.1 runtime's sequence model, so that it can be
 * built and read in code and written or parsed as XML. __initialize declares seven component
 * slots, gives each one its XML tag and marks every slot except the first as optional. Each public
 * accessor first calls __setComponentIsDefined for its slot and then calls
 * __instantiateTypeByIndex. That call creates the nested component object on first use and returns
 * the stored one afterwards. The Has pairs read or write the defined state, and the nested classes
 * fix the tag, namespace and type name that each component uses in XML.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Asn1 type class conversion of Asn1 sequence type <code>RecordMessage</code>.
	/// 
	/// <p>
	/// Description copy of corresponding source Asn1 type definition:
	/// <pre>
	/// RecordMessage ::= SEQUENCE
	/// {
	/// 	callToBeRecorded ConnectionID,
	/// 	resource ResourceID OPTIONAL,
	/// 	samplingRate INTEGER OPTIONAL,
	/// 	encodingAlgorithm EncodingAlgorithm OPTIONAL,
	/// 	maxDuration INTEGER OPTIONAL,
	/// 	termination TerminatingConditions OPTIONAL,
	/// 	extensions Extensions OPTIONAL
	/// }
	/// </pre>
	/// </p>
	/// </summary>
	[System.Serializable]
	public class RecordMessage : Asn1SequenceType
	{
		/// <summary>
		/// List of processing instructions or comments for current Asn1 type,
		/// or <code>null</code> if there are none.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Slot order is the contract for every hard-coded index below: 0 callToBeRecorded, 1
		/// resource, 2 samplingRate, 3 encodingAlgorithm, 4 maxDuration, 5 termination, 6
		/// extensions. Changing the count or the order here means changing each accessor, each Has
		/// pair and each case in __instantiateTypeByIndex to match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(7);
			__setComponentXerTag(0, "callToBeRecorded");
			// Index 0 gets no __setComponentIsOptional call, so callToBeRecorded is the only
			// required component and has no Has pair; each of slots 1 to 6 is marked optional just
			// before its tag is set.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "resource");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "samplingRate");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "encodingAlgorithm");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "maxDuration");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "termination");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "extensions");
		}

		/// <summary>
		/// Hands the whole other RecordMessage to the base __setTypeValue instead of assigning the
		/// components one by one.
		/// </summary>
		public void SetValue(RecordMessage typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the slot, so merely asking for the
		/// component goes through the marking step. The returned reference is the object stored in
		/// slot 0, so edits made through it change this message.
		/// </summary>
		public _callToBeRecorded callToBeRecorded()
		{
			__setComponentIsDefined(0);
			return (_callToBeRecorded)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Has no setter: the connection identifier is edited in place on the object that
		/// callToBeRecorded() returns.
		/// </summary>
		public _callToBeRecorded CallToBeRecorded
		{
			get { return callToBeRecorded(); }
		}

		/// <summary>
		/// Follows the same mark-then-fetch pattern for slot 1; being optional does not stop this
		/// call from marking the slot and creating its object.
		/// </summary>
		public _resource resource()
		{
			__setComponentIsDefined(1);
			return (_resource)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both get and set go through resource(), so even a read performs the marking step on slot
		/// 1 and creates the component if it is absent. Call HasResource() first when you only need
		/// to know whether the field is present.
		/// </summary>
		public System.String Resource
		{
			get { return resource().StringValue; }
			set { resource().SetValue(value); }
		}

		/// <summary>
		/// Reads the slot 1 state kept by the base class without the side effect of resource().
		/// HasResource(bool) writes that same state, so passing false can undo the marking left by
		/// an earlier accessor call or property read.
		/// </summary>
		public bool HasResource()
		{
			return __isComponentDefined(1);
		}

		public void HasResource(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 holds an XSD.Long subclass, so the value is carried as a long.
		/// </summary>
		public _samplingRate samplingRate()
		{
			__setComponentIsDefined(2);
			return (_samplingRate)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Exposes the long held by the component through LongValue and SetValue. The getter has
		/// the same create-and-mark side effect as Resource, so reading it marks slot 2 as well.
		/// </summary>
		public long SamplingRate
		{
			get { return samplingRate().LongValue; }
			set { samplingRate().SetValue(value); }
		}

		public bool HasSamplingRate()
		{
			return __isComponentDefined(2);
		}

		public void HasSamplingRate(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _encodingAlgorithm encodingAlgorithm()
		{
			__setComponentIsDefined(3);
			return (_encodingAlgorithm)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Exposed as an int through IntValue of the EncodingAlgorithm-derived component, rather
		/// than as the nested object itself.
		/// </summary>
		public int EncodingAlgorithm
		{
			get { return encodingAlgorithm().IntValue; }
			set { encodingAlgorithm().SetValue(value); }
		}

		public bool HasEncodingAlgorithm()
		{
			return __isComponentDefined(3);
		}

		public void HasEncodingAlgorithm(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 uses the same pattern as slot 2, with its own _maxDuration instance and the same
		/// long-valued property shape.
		/// </summary>
		public _maxDuration maxDuration()
		{
			__setComponentIsDefined(4);
			return (_maxDuration)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Reading MaxDuration also marks slot 4 and creates its component; use HasMaxDuration() to
		/// test presence without doing that.
		/// </summary>
		public long MaxDuration
		{
			get { return maxDuration().LongValue; }
			set { maxDuration().SetValue(value); }
		}

		public bool HasMaxDuration()
		{
			return __isComponentDefined(4);
		}

		public void HasMaxDuration(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		public _termination termination()
		{
			__setComponentIsDefined(5);
			return (_termination)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Termination returns the nested TerminatingConditions object itself, with no setter, so
		/// its content is edited on the returned instance. Extensions below works the same way.
		/// </summary>
		public _termination Termination
		{
			get { return termination(); }
		}

		public bool HasTermination()
		{
			return __isComponentDefined(5);
		}

		public void HasTermination(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(6);
			return (_extensions)__instantiateTypeByIndex(6);
		}

		public _extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(6);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Lazily creates the component for a slot. GetAsn1Type(index) returns whatever is stored;
		/// only when that is null is a new nested object built and stored with
		/// __setComponentTypeInstance, so repeated calls share one object. Example: the first
		/// encodingAlgorithm() call finds slot 3 empty and stores a new _encodingAlgorithm, and a
		/// second call gets that same instance back.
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
						__typeInstance__ = new _callToBeRecorded();
						__setComponentTypeInstance(0, __typeInstance__);
					}
					break;
				case 1:
					__typeInstance__ = GetAsn1Type(1);
					if (__typeInstance__ == null)
					{
						__typeInstance__ = new _resource();
						__setComponentTypeInstance(1, __typeInstance__);
					}
					break;
				case 2:
					__typeInstance__ = GetAsn1Type(2);
					if (__typeInstance__ == null)
					{
						__typeInstance__ = new _samplingRate();
						__setComponentTypeInstance(2, __typeInstance__);
					}
					break;
				case 3:
					__typeInstance__ = GetAsn1Type(3);
					if (__typeInstance__ == null)
					{
						__typeInstance__ = new _encodingAlgorithm();
						__setComponentTypeInstance(3, __typeInstance__);
					}
					break;
				case 4:
					__typeInstance__ = GetAsn1Type(4);
					if (__typeInstance__ == null)
					{
						__typeInstance__ = new _maxDuration();
						__setComponentTypeInstance(4, __typeInstance__);
					}
					break;
				case 5:
					__typeInstance__ = GetAsn1Type(5);
					if (__typeInstance__ == null)
					{
						__typeInstance__ = new _termination();
						__setComponentTypeInstance(5, __typeInstance__);
					}
					break;
				case 6:
					__typeInstance__ = GetAsn1Type(6);
					if (__typeInstance__ == null)
					{
						__typeInstance__ = new _extensions();
						__setComponentTypeInstance(6, __typeInstance__);
					}
					break;
				// Any index outside 0 to 6 returns null. The accessors above pass only fixed
				// indexes in that range, and in C# casting a null reference to a nested type
				// yields null rather than throwing.
				default:
					__typeInstance__ = null;
					break;
			}
			return __typeInstance__;
		}


		/// <summary>
		/// Drops the processing-instruction and comment list, so PiOrCommentList reports null again
		/// afterwards.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first add, so PiOrCommentList stays null until then. Entries
		/// keep insertion order, and an entry added twice is stored twice.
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
		/// Returns the field itself, not a copy, so callers see later additions. It is null when
		/// nothing has been added since construction or since the last __resetCommons.
		/// </summary>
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

		/// <summary>
		/// Together with the overrides around it, fixes the XML namespace and element tag used for
		/// the sequence itself. Every nested class below returns the same namespace URI for its
		/// component.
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RecordMessage";
		}

		/// <summary>
		/// Rejects null and any object that is not a RecordMessage, including a
		/// RecordMessageResponse, before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RecordMessage))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Overridden alongside Equals so that hash codes stay paired with the base comparison that
		/// Equals relies on.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get { return "RecordMessage"; }
		}

		/// <summary>
		/// Reports the base class TypeName, bypassing the override above that answers
		/// RecordMessage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// Asn1 type class conversion of Asn1 type <code>callToBeRecorded</code> definition.
		/// </summary>
		[System.Serializable]
		public class _callToBeRecorded : ConnectionID
		{
			/// <summary>
			/// Fixes how slot 0 is named in XML: its tag is the same string that __initialize
			/// registers for index 0, while its content handling is inherited from ConnectionID.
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
				return "callToBeRecorded";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get { return "callToBeRecorded"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Asn1 type class conversion of Asn1 type <code>resource</code> definition.
		/// </summary>
		[System.Serializable]
		public class _resource : ResourceID
		{
			/// <summary>
			/// Tag for slot 1, matching the string registered for index 1 in __initialize; the
			/// value itself is handled by the inherited ResourceID.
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
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get { return "resource"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Asn1 type class conversion of Asn1 type <code>samplingRate</code> definition.
		/// </summary>
		[System.Serializable]
		public class _samplingRate : CSTAp3XMLEd5.XSD.Long
		{
			/// <summary>
			/// Tag and namespace for slot 2; the number handling is inherited from XSD.Long.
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
			/// Overrides the base XER setting for positive numbers so that it returns true for
			/// samplingRate; _maxDuration makes the same override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "samplingRate";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get { return "samplingRate"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Asn1 type class conversion of Asn1 type <code>encodingAlgorithm</code> definition.
		/// </summary>
		[System.Serializable]
		public class _encodingAlgorithm : EncodingAlgorithm
		{
			/// <summary>
			/// Tag for slot 3; the content handling is inherited from EncodingAlgorithm.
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
			/// Returns true for the XER text setting. Among the nested classes in this file, only
			/// this one overrides that setting.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "encodingAlgorithm";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get { return "encodingAlgorithm"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Asn1 type class conversion of Asn1 type <code>maxDuration</code> definition.
		/// </summary>
		[System.Serializable]
		public class _maxDuration : CSTAp3XMLEd5.XSD.Long
		{
			/// <summary>
			/// Tag and namespace for slot 4; like _samplingRate, it builds on XSD.Long.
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
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "maxDuration";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get { return "maxDuration"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Asn1 type class conversion of Asn1 type <code>termination</code> definition.
		/// </summary>
		[System.Serializable]
		public class _termination : TerminatingConditions
		{
			/// <summary>
			/// Tag for slot 5; the nested conditions are inherited from TerminatingConditions.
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
				return "termination";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get { return "termination"; }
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
			/// Tag for slot 6, matching the string registered for index 6 in __initialize.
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
