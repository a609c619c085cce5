/*
 * Models the response to a lamp-information request as an ASN.1 sequence with a required lampList
 * component and an optional extensions component, written as XML in the CSTA edition 5 namespace.
 * __initialize declares the two indexed slots, and __instantiateTypeByIndex fills a slot the first
 * time its accessor asks for it. Each accessor flags its component as defined and then returns the
 * stored instance, so reading Extensions adds it to the message. Processing instructions and
 * comments are kept in a list that exists only after the first one is added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class GetLampInformationResponse : Asn1SequenceType
	{
		
		/// <summary>
		/// This stays null until AddPiOrComment runs, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There are two slots. Index 0 is lampList and is left required, and index 1 is
			// extensions and is marked optional. These indexes must agree with the switch in
			// __instantiateTypeByIndex.
			this.__initializeComponents(2);
			this.__setComponentXerTag(0, "lampList");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "extensions");
		}
		
		public void SetValue(GetLampInformationResponse typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		public _lampList lampList()
		{
			// LampList is required, so flagging it changes nothing meaningful. Later calls hand
			// back the same object.
			this.__setComponentIsDefined(0);
			return (_lampList) this.__instantiateTypeByIndex(0);
		}
		
		public _lampList LampList
		{
			get
			{
				return this.lampList();
			}
		}
		
		public _extensions extensions()
		{
			// Even a read through this method or the Extensions property makes the optional part
			// present. Use HasExtensions() to test whether it is there without changing it.
			this.__setComponentIsDefined(1);
			return (_extensions) this.__instantiateTypeByIndex(1);
		}
		
		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return this.__isComponentDefined(1);
		}
		
		public void HasExtensions(bool has)
		{
			// Passing false clears the flag. The next extensions() call sets it again.
			this.__setComponentIsDefined(1, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// A slot is filled only when GetAsn1Type returns null for it. Index 0 yields a
			// _lampList and index 1 an _extensions, and any other index returns null without
			// creating anything.
			switch (index)
			{
				case 0: 
				{
					if (this.GetAsn1Type(0) == null)
					{
						this.__setComponentTypeInstance(0, new _lampList());
					}
					break;
				}
				
				case 1: 
				{
					if (this.GetAsn1Type(1) == null)
					{
						this.__setComponentTypeInstance(1, new _extensions());
					}
					break;
				}
				
				default: 
				{
					return (null);
				}
				
			}
			
			// The value is returned from the slot, so an instance that was already present is kept
			// rather than replaced.
			return this.GetAsn1Type(index);
		}
		
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				// The list is created lazily. Entries are appended in call order, and duplicates
				// are not filtered out.
				this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// This can be null when no processing instruction or comment has been added.
				return this.__piOrCommentList;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			// The prefix xsi is bound to the XML Schema instance namespace for control attributes.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			// An empty prefix means the elements are written unprefixed, in the namespace returned
			// by __getXerNamespaceUri.
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "GetLampInformationResponse";
		}
		
		public override bool Equals(object anObject)
		{
			// Null and unrelated types return false here. Matching or derived types go on to the
			// base comparison.
			if (!(anObject is GetLampInformationResponse))
				return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// This is left to the base so that it stays consistent with the base Equals.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "GetLampInformationResponse";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				// This returns the base class's TypeName rather than "GetLampInformationResponse".
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Reuses LampList's content under the element name lampList. Only the XML naming and
		/// type-name members are changed.
		/// </summary>
		[Serializable]
		public class _lampList : LampList
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "lampList";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "lampList";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// This reports LampList's own TypeName, while TypeName returns the field name
					// lampList.
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Reuses Extensions under the element name extensions for this response.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
