/*
 * Models a sequence with one optional boolean, supportAdjustment, whose presence is tracked apart
 * from its value. The supportAdjustment accessor, and both the getter and the setter of
 * SupportAdjustment through it, mark the component as defined and create it lazily on first use.
 * HasSupportAdjustment reads or writes the presence flag directly, without creating the instance.
 * Each class level keeps its own lazily created list of processing instructions and comments.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	/*
	 * Represents ASN.1 type:
	 * MiscMediaCallCharacteristics ::= SEQUENCE
	 * {
	 *   supportAdjustment BOOLEAN OPTIONAL
	 * }
	 */
	[Serializable]
	public class MiscMediaCallCharacteristics : Asn1SequenceType

	{
		/// <summary>
		/// Stays null until AddPiOrComment is first called, so GetPiOrCommentList returns null when
		/// nothing was added.
		/// </summary>
		protected IList __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected override void __initialize()
		{
			__initializeComponents(1);
			// Declares component 0 optional; its presence is the defined flag that both
			// HasSupportAdjustment overloads read and write.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "supportAdjustment");
		}

		public void SetValue(MiscMediaCallCharacteristics typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _supportAdjustment supportAdjustment() 
		{
			__setComponentIsDefined(0);
			return (_supportAdjustment)__instantiateTypeByIndex(0);
		}

		public bool SupportAdjustment 
		{
			// Even the getter marks the component as defined, so reading SupportAdjustment on an
			// empty instance flags it present; call HasSupportAdjustment() first to test presence
			// without that effect.
			get { return supportAdjustment().BoolValue; }
			// The cast makes the call bind to the base boolean type's SetValue overloads rather
			// than the SetValue(Asn1BooleanType) that the nested class declares.
			set { ((Asn1BooleanType)supportAdjustment()).SetValue(value); }
		}

		public bool HasSupportAdjustment() 
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets the presence flag directly; unlike the accessor, it does not create the boolean
		/// instance.
		/// </summary>
		public void HasSupportAdjustment(bool has) 
		{
			__setComponentIsDefined(0, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
				case 0:
				{
					// Returns the stored instance if there is one and otherwise creates and stores
					// it; indices other than 0 yield null.
					Asn1Type instance = GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _supportAdjustment();
						__setComponentTypeInstance(0, instance);
					}
					return instance;
				}
			}
			return null;
		}


		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/*
		 * Support methods for __piOrCommentList list are listed here..
		 */
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) 
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() 
		{
			return "MiscMediaCallCharacteristics";
		}


		/// <summary>
		/// Only MiscMediaCallCharacteristics instances or subclasses can compare equal; the rest of
		/// the comparison is the base's.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is MiscMediaCallCharacteristics))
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
		public override string TypeName 
		{
			get { return "MiscMediaCallCharacteristics"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName 
		{
			get { return base.TypeName; }
 		}
		/// <summary>
		/// Boolean component type; on top of Asn1BooleanType it supplies only its XER tag,
		/// namespace, names and its own comment list.
		/// </summary>
		[Serializable]
		public class _supportAdjustment: Asn1BooleanType

		{
			protected IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _supportAdjustment() 
			{
			}

			public _supportAdjustment() 
			{
			}

			public _supportAdjustment(bool val) : base(val) 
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

			/*
			 * Support methods for __piOrCommentList list are listed here..
			 */
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null) 
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() 
			{
				return "supportAdjustment";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{
				get { return "supportAdjustment"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{
				get { return base.TypeName; }
 			}
		}

	}

}
