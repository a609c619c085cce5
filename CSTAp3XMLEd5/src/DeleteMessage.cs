/*
 * Models a DeleteMessage sequence with a mandatory messageToBeDeleted component at index 0 and an
 * optional extensions component at index 1. Each accessor marks its index defined and then asks
 * __instantiateTypeByIndex, which creates the nested _messageToBeDeleted or _extensions on first
 * use and returns the stored instance afterwards. MessageToBeDeleted exposes the first component
 * as a plain string. Processing instructions and comments collect in a list that __resetCommons
 * drops.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5;
using Unigone.Asn1RT;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
	// TypeReference: CSTAp3XMLEd5/CSTAp3XMLEd5.DeleteMessage
	[Serializable]
	public class DeleteMessage : Asn1SequenceType
	{
		/// <summary>
		/// Left null until AddPiOrComment runs, so PiOrCommentList may return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Positions matter: index 0 is messageToBeDeleted and index 1 is extensions, and the
			// accessors and switch cases below rely on these numbers; only index 1 is marked
			// optional.
			__initializeComponents(2);
			__setComponentXerTag(0, "messageToBeDeleted");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		public void SetValue(DeleteMessage typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public _messageToBeDeleted messageToBeDeleted()
		{
			__setComponentIsDefined(0);
			return (_messageToBeDeleted)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Getter and setter both go through messageToBeDeleted(), so even a read marks the
		/// component defined and creates it. The cast to Asn1StringType requires the MessageID base
		/// of _messageToBeDeleted to be a string type and throws at run time otherwise.
		/// </summary>
		public string MessageToBeDeleted { get { return ((Asn1StringType)messageToBeDeleted()).StringValue; } set { ((Asn1StringType)messageToBeDeleted()).SetValue(value); } } 
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		public _extensions Extensions { get { return extensions(); } } 
		/// <summary>
		/// Only extensions has a presence check, because messageToBeDeleted is never marked
		/// optional.
		/// </summary>
		public bool HasExtensions() { return __isComponentDefined(1); }
		public void HasExtensions(bool has) { __setComponentIsDefined(1, has); }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						// Each case returns the instance already stored at its index and creates
						// one only when none exists; any index other than 0 or 1 returns null.
						Asn1Type value = GetAsn1Type(0);
						if (value != null)
						{
							return value;
						}
						value = new _messageToBeDeleted();
						__setComponentTypeInstance(0, value);
						return value;
					}
				case 1:
					{
						Asn1Type value = GetAsn1Type(1);
						if (value != null)
						{
							return value;
						}
						value = new _extensions();
						__setComponentTypeInstance(1, value);
						return value;
					}
				default:
					return null;
			}
		}
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) { __piOrCommentList = new List<PiOrComment>(); }
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList {get {return __piOrCommentList;}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {return "xsi";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {return "";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {return "DeleteMessage";}
		public override bool Equals(object anObject)
		{
			// Rejects objects of other classes before deferring to the base comparison, which
			// GetHashCode matches by also delegating.
			if (!(anObject is DeleteMessage)) { return false; }
			return base.Equals(anObject);
		}
		public override int GetHashCode() {return base.GetHashCode();}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "DeleteMessage"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } } 

		// IMPLEMENTATION PART

		// InnerTypeReference: CSTAp3XMLEd5/CSTAp3XMLEd5.DeleteMessage.messageToBeDeleted
		[Serializable]
		public class _messageToBeDeleted : MessageID
		{
			/// <summary>
			/// Derives from MessageID and changes only its XER tag and names, so the element
			/// appears as messageToBeDeleted while ReferenceTypeName still gives the name MessageID
			/// reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "messageToBeDeleted";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "messageToBeDeleted"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 
		}
		// InnerTypeReference: CSTAp3XMLEd5/CSTAp3XMLEd5.DeleteMessage.extensions
		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// A distinct nested class from the _extensions of other message types, differing only
			/// in the XER tag and names it reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "extensions";}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } } 
		}
	}
}
