/*
 * Models a sequence of three optional booleans for XML (XER) encoding on top of the Asn1RT
 * sequence base. __initialize registers the component slots by index, each with an optional mark
 * and an XML tag. Each flag has an accessor that marks its slot defined and then fetches or
 * creates its nested boolean class through __instantiateTypeByIndex. Each flag also has a property
 * that reads or writes the boolean through that accessor, and a Has pair that queries or sets
 * presence alone. The sequence and each nested class keep their own lazily created list of
 * processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SCG =  System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

// ASN.1 path    : SEQUENCE SetCallerIDStatusCaps

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Capability record telling which SetCallerIDStatus options are supported. All three flags are
	/// optional booleans: 0 privateData, 1 privateDataInAck, 2 ackModelMultiStep.
	/// </summary>
	[Serializable]
	public class SetCallerIDStatusCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions or comments added to this sequence through
		/// AddPiOrComment; it stays null until the first add and goes back to null in
		/// __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count 3 fixes the valid indices at 0 to 2, and the same indices must be used by
			// these calls, the accessors and the switch in __instantiateTypeByIndex.
			__initializeComponents(3);
			// Each flag is optional, so an absent flag is distinct from one set to false. Check it
			// with the matching Has method.
			__setComponentIsOptional(0); // TRUE
			// The tag registered for index 0 matches the one returned by _privateData.__getXerTag,
			// so a rename has to change both.
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1); // TRUE
			__setComponentXerTag(1, "privateDataInAck");
			__setComponentIsOptional(2); // TRUE
			__setComponentXerTag(2, "ackModelMultiStep");
		}

		/// <summary>
		/// Hands the whole instance to the base __setTypeValue; how the component values are taken
		/// over is decided there.
		/// </summary>
		public void SetValue(SetCallerIDStatusCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Boolean class for component 0. It overrides only naming, namespace and comment-list
		/// behaviour, while value storage and BoolValue come from Asn1BooleanType.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// Each nested instance keeps its own list, separate from the list of the enclosing
			/// sequence.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{
			}

			/// <summary>
			/// Passes the initial value to the Asn1BooleanType constructor.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _privateData, and lets the base __setTypeValue
			/// take the value over.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only the comment list; the boolean value is not touched by this override.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first add, so PiOrCommentList returns null until then and
			/// keeps entries in insertion order afterwards.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new SCG.List<PiOrComment>();
				}
			
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {get{ return __piOrCommentList; }}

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
				return ""; // default namespace
			}

			/// <summary>
			/// Returns true for each of the three boolean classes, while the enclosing sequence
			/// does not override it, so the base gets a different answer for the flags than for the
			/// sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
		
			/// <summary>
			/// TypeName gives the component tag, while ReferenceTypeName returns base.TypeName, the
			/// name of the underlying boolean type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Marks privateData present and creates it if needed.
		/// </summary>
		public _privateData privateData()
		{
			// Presence is set before the instance is fetched, so every call leaves the flag
			// present, whether or not the instance already existed.
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set go through privateData(), so even reading this property marks the flag
		/// present. To test a flag without defining it, call HasPrivateData() first.
		/// </summary>
		public System.Boolean PrivateData
		{get{ return privateData().BoolValue;}set{ ((Asn1BooleanType)privateData()).SetValue(value);}}

		/// <summary>
		/// Reads the presence bit only; it neither creates the instance nor changes state.
		/// </summary>
		public Boolean HasPrivateData()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Clearing presence leaves the stored value in place. A later access restores it rather
		/// than a default.
		/// </summary>
		public void HasPrivateData(Boolean has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as _privateData, for index 1 and the tag privateDataInAck.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck()
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}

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
					__piOrCommentList = new SCG.List<PiOrComment>();
				}
			
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {get{ return __piOrCommentList; }}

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
				return ""; // default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateDataInAck"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Marks privateDataInAck present and creates it if needed.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			// Index 1 here must match the index registered for privateDataInAck in __initialize
			// and the case in __instantiateTypeByIndex.
			__setComponentIsDefined(1);
			return (_privateDataInAck)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading marks the flag present. Use HasPrivateDataInAck() to inspect it without side
		/// effects.
		/// </summary>
		public System.Boolean PrivateDataInAck
		{get{ return privateDataInAck().BoolValue;}set{ ((Asn1BooleanType)privateDataInAck()).SetValue(value);}}

		public Boolean HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false omits the flag from output but keeps the stored instance.
		/// </summary>
		public void HasPrivateDataInAck(Boolean has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same pattern as _privateData, for index 2 and the tag ackModelMultiStep.
		/// </summary>
		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}

			public _ackModelMultiStep()
			{
			}

			public _ackModelMultiStep(bool val) : base(val)
			{
			}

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
					__piOrCommentList = new SCG.List<PiOrComment>();
				}
			
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {get{ return __piOrCommentList; }}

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
				return ""; // default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ackModelMultiStep";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "ackModelMultiStep"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Marks ackModelMultiStep present and creates it if needed.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep()
		{
			// Index 2 must agree with the optional mark and tag registered for ackModelMultiStep
			// in __initialize.
			__setComponentIsDefined(2);
			return (_ackModelMultiStep)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading marks the flag present. Use HasAckModelMultiStep() to inspect it without side
		/// effects.
		/// </summary>
		public System.Boolean AckModelMultiStep
		{get{ return ackModelMultiStep().BoolValue;}set{ ((Asn1BooleanType)ackModelMultiStep()).SetValue(value);}}

		public Boolean HasAckModelMultiStep()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Only the presence bit for index 2 changes here; this class does not touch the component
		/// instance itself.
		/// </summary>
		public void HasAckModelMultiStep(Boolean has)
		{
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each known index first looks up the stored instance and creates and stores the
			// matching nested class only when none exists. For example, the first privateData()
			// call creates a _privateData, and the second call returns that same object.
			switch (index)
			{
				case 0:
				{
					var retVal = GetAsn1Type(0); // privateData
					if (retVal == null)
					{
						retVal = new _privateData();
						__setComponentTypeInstance(0, retVal);
					}
					return retVal;
				}
				
				case 1:
				{
					var retVal = GetAsn1Type(1); // privateDataInAck
					if (retVal == null)
					{
						retVal = new _privateDataInAck();
						__setComponentTypeInstance(1, retVal);
					}
					return retVal;
				}
				
				case 2:
				{
					var retVal = GetAsn1Type(2); // ackModelMultiStep
					if (retVal == null)
					{
						retVal = new _ackModelMultiStep();
						__setComponentTypeInstance(2, retVal);
					}
					return retVal;
				}
				
				// An index outside 0 to 2 yields null, so a wrong index in an accessor would make
				// its cast return null instead of a component.
				default:
					return null;
			}
		}

		/// <summary>
		/// Clears only the list of the sequence itself; the nested boolean instances reset their
		/// own lists in their overrides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// The list is created lazily, so PiOrCommentList stays null until the first add.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new SCG.List<PiOrComment>();
			}
		
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the stored list itself or null, so callers must handle the null case when
		/// nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {get{ return __piOrCommentList; }}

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
			return ""; // default namespace
		}
		
		/// <summary>
		/// Element name for the sequence itself; its components use the tags registered in
		/// __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SetCallerIDStatusCaps";
		}
		
		/// <summary>
		/// Requires the same type. Component comparison is left to the base class.
		/// </summary>
		public override bool Equals(Object anObject)
		{	
			// The is test is false for null and true for subclasses, so Equals(null) returns false
			// before the base comparison runs.
			if (!(anObject is SetCallerIDStatusCaps))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base, which keeps it paired with Equals, since Equals also defers to
		/// the base after the type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// Returns the sequence name, while ReferenceTypeName below returns the name of the base
		/// sequence type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetCallerIDStatusCaps"; } }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
