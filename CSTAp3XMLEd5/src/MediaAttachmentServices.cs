/*
 * Models an XML-encoded ASN.1 sequence of two optional booleans, one for the attach-media service
 * and one for the detach-media service, each in its own nested boolean type. __initialize
 * registers the components by index 0 and 1. The typed accessors, the bool properties and the Has
 * pairs all work through those indices and through __instantiateTypeByIndex, which creates a
 * component object only when its slot is empty. The outer sequence and each nested type keep their
 * own lazily created list of processing instructions or comments. All report the same XML
 * namespace settings, with distinct element tags and type names.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;


	[Serializable]
	public class MediaAttachmentServices : Asn1SequenceType
	{
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;


		/// <summary>
		/// Wraps the boolean at component index 0, whose XER tag must equal the one __initialize
		/// assigns to index 0.
		/// </summary>
		[Serializable]
		public class _attachMediaService : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attachMediaService()
			{
			}
			
			public _attachMediaService() :
				base()
			{
			}
			
			public _attachMediaService(bool val) :
				base(val)
			{
			}
		
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes the value of another boolean through __setTypeValue, changing this object
				// in place so earlier references from attachMediaService() see it.
				this.__setTypeValue(typeInstance);
			}

			//PI and Comment - BEGIN
			protected override void __resetCommons()
			{
				// Returning to null means PiOrCommentList reports null again, not an empty list.
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list appears only on the first add; before that PiOrCommentList is null.
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// The live list is returned, so callers must check for null and any edit they
					// make changes this element.
					return this.__piOrCommentList;
				}
			}
			//PI and Comment - END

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
			protected override bool __isXerText()
			{
				// This nested boolean returns true here, whereas the outer sequence does not
				// override __isXerText.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "attachMediaService";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "attachMediaService";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Because base calls are not virtual, this returns the base class's TypeName
					// instead of "attachMediaService".
					return base.TypeName;
				}
			}

		}
	
		/// <summary>
		/// Counterpart of _attachMediaService for component index 1 and tag "detachMediaService",
		/// with its own separate comment list; edits usually apply to both.
		/// </summary>
		[Serializable]
		public class _detachMediaService : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _detachMediaService()
			{
			}
			
			public _detachMediaService() :
				base()
			{
			}
			
			public _detachMediaService(bool val) :
				base(val)
			{
			}
		
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			//PI and Comment - BEGIN
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return this.__piOrCommentList;
				}
			}
			//PI and Comment - END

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
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "detachMediaService";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "detachMediaService";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Gives the base class's name, not "detachMediaService".
					return base.TypeName;
				}
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates two slots, and indices 0 and 1 must line up with the switch in
			// __instantiateTypeByIndex and with the accessors, or a tag would be attached to the
			// wrong nested type.
			__initializeComponents(2);

			// Both components are optional, so an encoded sequence may hold either element, both,
			// or none.
			__setComponentIsOptional(0);
			__setComponentXerTag (0, "attachMediaService");
			__setComponentIsOptional(1);
			__setComponentXerTag (1, "detachMediaService");
		}


		public void SetValue(MediaAttachmentServices	typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		//Component Accessors ComponentsAccessors - BEGIN

		public MediaAttachmentServices._attachMediaService attachMediaService()
		{
			// __setComponentIsDefined(0) runs before the fetch, so even reading AttachMediaService
			// flags the field present; call HasAttachMediaService() to check without changing
			// anything.
			this.__setComponentIsDefined(0);
			// The cast is sound because case 0 of __instantiateTypeByIndex creates an
			// _attachMediaService whenever the slot is empty.
			return ((MediaAttachmentServices._attachMediaService) this.__instantiateTypeByIndex (0));
		}
		
		public bool AttachMediaService
		{
			get
			{
				// If the field was absent, this getter creates the component and flags it present,
				// then returns its BoolValue.
				return this.attachMediaService().BoolValue;
			}
			set
			{
				this.attachMediaService().SetValue(value);
			}
		}
		
		public bool HasAttachMediaService()
		{
			return this.__isComponentDefined(0);
		}
		
		public void HasAttachMediaService(bool has)
		{
			// Passing false undoes the flag set by attachMediaService(), which is how a caller
			// drops the field from the sequence.
			this.__setComponentIsDefined(0, has);
		}
		public MediaAttachmentServices._detachMediaService detachMediaService()
		{
			// Same flag-then-fetch order as attachMediaService(), for index 1.
			this.__setComponentIsDefined(1);
			return ((MediaAttachmentServices._detachMediaService) this.__instantiateTypeByIndex (1));
		}
		
		public bool DetachMediaService
		{
			get
			{
				// Reading DetachMediaService likewise flags index 1 present.
				return this.detachMediaService().BoolValue;
			}
			set
			{
				this.detachMediaService().SetValue(value);
			}
		}
		
		public bool HasDetachMediaService()
		{
			return this.__isComponentDefined(1);
		}
		
		public void HasDetachMediaService(bool has)
		{
			// False here removes the detach field after an earlier read or write flagged it.
			this.__setComponentIsDefined(1, has);
		}

		//Component Accessors ComponentsAccessors - END


		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type asn1Type;

			switch(index)
			{
			case 0:
				// An existing component is kept; only when GetAsn1Type(0) returns null is a new
				// _attachMediaService made and registered, so every accessor call works on the
				// same object.
				asn1Type = this.GetAsn1Type(0);
				if (asn1Type == null)
				{
					asn1Type = new MediaAttachmentServices._attachMediaService();
					__setComponentTypeInstance(0, asn1Type);
				}
			break;
			
			case 1:
				// Index 1 follows the same lazy creation with _detachMediaService.
				asn1Type = this.GetAsn1Type(1);
				if (asn1Type == null)
				{
					asn1Type = new MediaAttachmentServices._detachMediaService();
					__setComponentTypeInstance(1, asn1Type);
				}
			break;

			default:
				// Indices other than 0 or 1 produce null rather than an exception.
				asn1Type = null;
			break;
			}
			
			return (asn1Type);
		}

		//PI and Comment - BEGIN
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return this.__piOrCommentList;
			}
		}
		//PI and Comment - END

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
			return "MediaAttachmentServices";
		}

		public override bool Equals(object anObject)
		{
			// The is test also rejects null, and lets subclass instances through to the inherited
			// comparison.
			if (!(anObject is MediaAttachmentServices))
			{
				return (false);
			}
			
			return base.Equals (anObject);
		}
		
		public override int GetHashCode()
		{
			// Delegates to the base so that objects equal under Equals still hash alike.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MediaAttachmentServices";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Yields the base class's TypeName, not "MediaAttachmentServices", since a base
				// call skips the override.
				return base.TypeName;
			}
		}

	} // class MediaAttachmentServices
} // namespace CSTAp3XMLEd5.Ed5
