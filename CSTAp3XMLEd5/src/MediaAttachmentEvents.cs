/*
 * Models an XML-encoded ASN.1 sequence of two optional booleans, one for media being attached and
 * one for media being detached, each wrapped in its own nested boolean type. __initialize
 * registers the two components by index. Every accessor then goes through
 * __instantiateTypeByIndex, which builds the component object for that index the first time it is
 * needed. The outer sequence and each nested type keep their own separate list of processing
 * instructions or comments. All three report the same XML namespace settings and differ only in
 * element tag and type name.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;


	[Serializable]
	public class MediaAttachmentEvents : Asn1SequenceType
	{
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;


		/// <summary>
		/// Wraps the boolean held at component index 0; its XER tag must stay equal to the tag
		/// __initialize gives index 0.
		/// </summary>
		[Serializable]
		public class _mediaAttached : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaAttached()
			{
			}
			
			public _mediaAttached() :
				base()
			{
			}
			
			public _mediaAttached(bool val) :
				base(val)
			{
			}
		
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Copies the value of another boolean into this object through the base
				// __setTypeValue, so a reference already returned by mediaAttached() keeps seeing
				// the new value.
				this.__setTypeValue(typeInstance);
			}

			//PI and Comment - BEGIN
			protected override void __resetCommons()
			{
				// Sets the list back to null, so PiOrCommentList reads null, not an empty list,
				// until the next AddPiOrComment.
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is only created on the first add, so an element that never received a
				// processing instruction or comment keeps a null list.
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
					// Returns the live list, not a copy; callers must handle null, and anything
					// they add through it lands directly on this element.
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
				// Returns true for this nested boolean, while the outer sequence leaves
				// __isXerText to its base class.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "mediaAttached";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaAttached";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// A base call is not virtual, so this yields the base class's TypeName rather
					// than the "mediaAttached" override above.
					return base.TypeName;
				}
			}

		}
	
		/// <summary>
		/// Mirrors _mediaAttached for component index 1 with tag "mediaDetached", with its own
		/// separate comment list; a change to one class usually belongs in both.
		/// </summary>
		[Serializable]
		public class _mediaDetached : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaDetached()
			{
			}
			
			public _mediaDetached() :
				base()
			{
			}
			
			public _mediaDetached(bool val) :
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
				return "mediaDetached";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaDetached";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots are allocated, and indices 0 and 1 here must match both the switch cases
			// in __instantiateTypeByIndex and the indices the accessors use, or a tag would be
			// paired with the wrong nested type.
			__initializeComponents(2);

			// Both components are optional, so a sequence may carry either element, both, or
			// neither.
			__setComponentIsOptional(0);
			__setComponentXerTag (0, "mediaAttached");
			__setComponentIsOptional(1);
			__setComponentXerTag (1, "mediaDetached");
		}


		public void SetValue(MediaAttachmentEvents	typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		//Component Accessors ComponentsAccessors - BEGIN

		public MediaAttachmentEvents._mediaAttached mediaAttached()
		{
			// Calls __setComponentIsDefined(0) before fetching, so even a read through this
			// accessor or the MediaAttached getter flags the field present; HasMediaAttached() is
			// the way to test presence without that side effect.
			this.__setComponentIsDefined(0);
			// The cast holds because case 0 of __instantiateTypeByIndex creates a _mediaAttached
			// when the slot is empty.
			return ((MediaAttachmentEvents._mediaAttached) this.__instantiateTypeByIndex (0));
		}
		
		public bool MediaAttached
		{
			get
			{
				// On a sequence where the field was absent, this read creates a new component and
				// flags it present before returning its BoolValue.
				return this.mediaAttached().BoolValue;
			}
			set
			{
				this.mediaAttached().SetValue(value);
			}
		}
		
		public bool HasMediaAttached()
		{
			return this.__isComponentDefined(0);
		}
		
		public void HasMediaAttached(bool has)
		{
			// Passing false clears the flag that mediaAttached() sets, which is how a caller
			// removes the field after reading or writing it.
			this.__setComponentIsDefined(0, has);
		}
		public MediaAttachmentEvents._mediaDetached mediaDetached()
		{
			this.__setComponentIsDefined(1);
			// Same pattern as mediaAttached() for index 1: flag first, then fetch or create the
			// _mediaDetached.
			return ((MediaAttachmentEvents._mediaDetached) this.__instantiateTypeByIndex (1));
		}
		
		public bool MediaDetached
		{
			get
			{
				// Reading MediaDetached also flags index 1 present, just like MediaAttached does
				// for index 0.
				return this.mediaDetached().BoolValue;
			}
			set
			{
				this.mediaDetached().SetValue(value);
			}
		}
		
		public bool HasMediaDetached()
		{
			return this.__isComponentDefined(1);
		}
		
		public void HasMediaDetached(bool has)
		{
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
				// An existing component is reused; a new _mediaAttached is built and stored only
				// when GetAsn1Type(0) returns null, so repeated accessor calls act on one object.
				asn1Type = this.GetAsn1Type(0);
				if (asn1Type == null)
				{
					asn1Type = new MediaAttachmentEvents._mediaAttached();
					__setComponentTypeInstance(0, asn1Type);
				}
			break;
			
			case 1:
				// Index 1 follows the same lazy creation, producing a _mediaDetached.
				asn1Type = this.GetAsn1Type(1);
				if (asn1Type == null)
				{
					asn1Type = new MediaAttachmentEvents._mediaDetached();
					__setComponentTypeInstance(1, asn1Type);
				}
			break;

			default:
				// Any index other than 0 or 1 yields null instead of throwing.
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
			return "MediaAttachmentEvents";
		}

		public override bool Equals(object anObject)
		{
			// The is test also rejects null, and lets subclass instances through to the inherited
			// comparison.
			if (!(anObject is MediaAttachmentEvents))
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
				return "MediaAttachmentEvents";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Gives the base class's TypeName, not "MediaAttachmentEvents", because base calls
				// bypass the override.
				return base.TypeName;
			}
		}

	} // class MediaAttachmentEvents
} // namespace CSTAp3XMLEd5.Ed5
