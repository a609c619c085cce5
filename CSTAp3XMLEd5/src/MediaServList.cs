/*
 * Models a sequence value with two optional components, attachMediaService at index 0 and
 * detachMediaService at index 1, each wrapping a capabilities type in a nested class that fixes
 * its XML element name. __initialize registers the two slots. Every accessor first marks a slot as
 * present and then calls __instantiateTypeByIndex, which creates the component on first use and
 * afterwards returns the stored one. Processing instructions and comments gathered during XML
 * handling go into a list that is created lazily and that __resetCommons discards. The remaining
 * overrides supply the namespace, tag and type names used when the value is written or read as
 * XML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class MediaServList : Asn1SequenceType
{
	/// <summary>
	/// Stays null until AddPiOrComment stores the first entry, so PiOrCommentList returns null for
	/// a value that never had any.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList = null;

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// The indexes set here must match the cases in __instantiateTypeByIndex and the indexes
		// used by the accessors below; the tags are the element names of the two components.
		__initializeComponents(2);
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "attachMediaService");
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "detachMediaService");
	}

	public void SetValue(MediaServList typeInstance)
	{
		base.__setTypeValue(typeInstance);
	}

	public _attachMediaService attachMediaService()
	{
		// Calling this accessor, or reading the AttachMediaService property, marks the component
		// as present even if nothing is assigned afterwards, so call HasAttachMediaService first
		// when you only want to check.
		__setComponentIsDefined(0);
		return (_attachMediaService) __instantiateTypeByIndex(0);
	}

	public _attachMediaService AttachMediaService
	{
		get
		{
			return attachMediaService();
		}
	}

	public bool HasAttachMediaService()
	{
		return __isComponentDefined(0);
	}

	/// <summary>
	/// Only changes the presence flag; nothing in this class removes the stored component instance.
	/// </summary>
	public void HasAttachMediaService(bool has)
	{
		__setComponentIsDefined(0, has);
	}

	public _detachMediaService detachMediaService()
	{
		__setComponentIsDefined(1);
		return (_detachMediaService) __instantiateTypeByIndex(1);
	}

	public _detachMediaService DetachMediaService
	{
		get
		{
			return detachMediaService();
		}
	}

	public bool HasDetachMediaService()
	{
		return __isComponentDefined(1);
	}

	public void HasDetachMediaService(bool has)
	{
		__setComponentIsDefined(1, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		switch (index)
		{
		case 0:
			// Reuses the instance already stored for the slot, so repeated accessor calls return
			// the same object; only the first call creates and registers one.
			Asn1Type __attachMediaService = base.GetAsn1Type(0);
			if (__attachMediaService == null)
			{
				__attachMediaService = new _attachMediaService();
				__setComponentTypeInstance(0, __attachMediaService);
			}
			return __attachMediaService;
		case 1:
			Asn1Type __detachMediaService = base.GetAsn1Type(1);
			if (__detachMediaService == null)
			{
				__detachMediaService = new _detachMediaService();
				__setComponentTypeInstance(1, __detachMediaService);
			}
			return __detachMediaService;
		// Any index other than 0 or 1 yields null.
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
		if (__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}

	public override IList<PiOrComment> PiOrCommentList
	{
		get
		{
			return __piOrCommentList;
		}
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
		return "MediaServList";
	}

	/// <summary>
	/// The type test also accepts subclasses, and the value comparison is left to the base class;
	/// GetHashCode also delegates, so equal values hash alike.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is MediaServList))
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
		get
		{
			return "MediaServList";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			// Returns the TypeName of the base class rather than the overridden MediaServList
			// name.
			return base.TypeName;
		}
	}

	public MediaServList()
	{
	}

	/// <summary>
	/// Gives the first component its own element name, matching the tag registered for index 0 in
	/// __initialize, while its content comes from AttachMediaServiceCaps.
	/// </summary>
	[Serializable]
	public class _attachMediaService : AttachMediaServiceCaps
	{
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
				return base.TypeName;
			}
		}
	}

	/// <summary>
	/// Counterpart for index 1, named detachMediaService and built on DetachMediaServiceCaps.
	/// </summary>
	[Serializable]
	public class _detachMediaService : DetachMediaServiceCaps
	{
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
				return base.TypeName;
			}
		}
	}
}
}
