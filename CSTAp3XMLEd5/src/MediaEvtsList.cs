/*
 * An ASN.1 SEQUENCE with two optional components, mediaAttached and mediaDetached, encoded in XML
 * under the CSTA edition 5 namespace. __initialize sets up the component slots by index. The
 * accessors mark a slot as defined and then get its value through __instantiateTypeByIndex, which
 * creates the value the first time it is asked for. Processing instructions and comments attached
 * to the element are kept in their own list, which __resetCommons clears. The nested subclasses
 * reuse the capability types and change only the tag and the names, so each field has its own
 * element name.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{

	[Serializable]
	public class MediaEvtsList : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment, so PiOrCommentList returns null rather than
		/// an empty list when nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots: index 0 is mediaAttached and index 1 is mediaDetached. These indices must
			// match the cases in __instantiateTypeByIndex and the index each accessor below
			// passes.
			this.__initializeComponents(2);
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "mediaAttached");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "mediaDetached");
		}

		public void SetValue(MediaEvtsList typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
 
		public _mediaAttached mediaAttached()
		{
			// Marks slot 0 as defined before returning the value, so even a call made only to read
			// it makes the component count as present. HasMediaAttached(false) clears that flag
			// again.
			this.__setComponentIsDefined(0);
			return (_mediaAttached)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Has the same side effect as mediaAttached(): reading this property marks the component
		/// as defined.
		/// </summary>
		public _mediaAttached MediaAttached
		{
			get
			{
				return mediaAttached();
			}
		}

		public bool HasMediaAttached()
		{
			return base.__isComponentDefined(0);
		}
	
		/// <summary>
		/// Passing false undoes the marking that mediaAttached() and MediaAttached perform.
		/// </summary>
		public void HasMediaAttached(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
 
		public _mediaDetached mediaDetached()
		{
			// Like mediaAttached(), this sets slot 1 as defined before creating or fetching its
			// value.
			this.__setComponentIsDefined(1);
			return (_mediaDetached)__instantiateTypeByIndex(1);
		}

		public _mediaDetached MediaDetached
		{
			get
			{
				return mediaDetached();
			}
		}

		public bool HasMediaDetached()
		{
			return base.__isComponentDefined(1);
		}
	
		public void HasMediaDetached(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
 
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance = null;
			// Returns the stored value if there is one, and otherwise creates a new one and stores
			// it, so repeated calls give back the same object. An index other than 0 or 1 returns
			// null.
			switch (index)
			{
				case 0:
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance	= new _mediaAttached();
						base.__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance	= new _mediaDetached();
						base.__setComponentTypeInstance(1, typeInstance);
					}
					break;

			}
			return typeInstance;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call. Entries are kept in the order they were added, and
		/// duplicates are not removed.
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
			return "MediaEvtsList";
		}
		
		public override bool Equals(Object anObject)
		{
			// A non-MediaEvtsList argument, null included, is unequal without reaching the base
			// comparison. Instances of subclasses pass this type test.
			if (!(anObject is MediaEvtsList))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base class, matching Equals, which also ends in the base
			// comparison.
			return base.GetHashCode();
		}

		#region Properties
 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "MediaEvtsList";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns base.TypeName, not the "MediaEvtsList" override above, so the two names
				// may differ.
				return base.TypeName;
			}
		}
		#endregion

		#region Subclasses
 
		[Serializable]
		public class _mediaAttached : MediaAttachedCaps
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
				return "mediaAttached";
			}
			#region Properties
			 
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
					// Gives the base type's name, while TypeName gives the field name.
					return base.TypeName;
				}
			}
			#endregion
		} // End of subclass _mediaAttached

  
		[Serializable]
		public class _mediaDetached : MediaDetachedCaps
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
				return "mediaDetached";
			}
			#region Properties
			 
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
			#endregion
		} // End of subclass _mediaDetached
 
		#endregion
	}
}
