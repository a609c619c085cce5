/*
 * Models a single-component ASN.1 sequence encoded as XML (XER) in the ECMA-323 ed5 namespace,
 * whose only, optional, component is an extensions block. __initialize registers the component by
 * index. The accessors first mark it defined and then fetch or lazily create its instance through
 * __instantiateTypeByIndex, which caches it in the component slot. Processing instructions and
 * comments attached during handling are kept in a list that is created on demand and cleared by
 * __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// Auto generated sequence type for Ed5-V3.x.x.xml:5008:6
	/// </summary>
	[Serializable]
	public class SetRingerStatusResponse : Asn1SequenceType
	{
    /// <summary>
    /// Auto generated sequence type for Ed5-V3.x.x.xml:5010:6
    /// </summary>
    [Serializable]
    public class _extensions : Extensions{
       
        
        /// <summary>
        /// Control namespace URI/prefix is required since it is needed for XER Canonicalization
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {return "xsi";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {return "";}
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {return "extensions";}

				/// <summary>
				/// Gives the nested type the same name as the XER tag it is registered under in
				/// __initialize.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
						get
						{
								return "extensions";
						}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
						get
						{
								// Reports the name supplied by the base class rather than the
								// overridden "extensions" name.
								return base.TypeName;
						}
				}
		}
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected IList<PiOrComment> __piOrCommentList;
		#region Component initializer
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void  __initialize()
		{
			// Allocates exactly one component slot, so 0 is the only index the accessors and
			// __instantiateTypeByIndex use.
			__initializeComponents( 1 );
			// Marks component 0 as optional, so a message without it is still a complete value.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions" );
		}
		#endregion

		#region Value setter

		/// <summary>
		/// Sets the value of this SetRingerStatusResponse instance by the value of another SetRingerStatusResponse instance.
		/// </summary>
		/// <param name="typeInstance">The SetRingerStatusResponse instance whose value will be assigned to this instance.</param>
		public void SetValue(SetRingerStatusResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#endregion

		#region Component accessors
		/// <summary>Returns a non-null SetRingerStatusResponse._extensions instance if component hbe608af46f41823d0e44f34cc46fb09c is set, or creates a new instance otherwise.</summary>
		public SetRingerStatusResponse._extensions extensions()
		{
			// Setting the defined flag before instantiation means even reading extensions() or the
			// Extensions getter makes the component present; use HasExtensions() to test presence
			// without that side effect.
			__setComponentIsDefined(0);
			return (SetRingerStatusResponse._extensions)__instantiateTypeByIndex(0);
		}
		/// <summary>Returns a non-null SetRingerStatusResponse._extensions instance if component hbe608af46f41823d0e44f34cc46fb09c is set, or creates a new instance otherwise.</summary>
		public SetRingerStatusResponse._extensions Extensions
		{
			get
			{
				return (SetRingerStatusResponse._extensions)extensions();
			}
		}
		/// <summary>Returns if component hbe608af46f41823d0e44f34cc46fb09c is set</summary>
		public bool HasExtensions()
		{
			// Only queries the flag and creates no instance.
			return __isComponentDefined(0);
		}
		/// <summary>Sets component hbe608af46f41823d0e44f34cc46fb09c to has</summary>
		public void HasExtensions(bool has)
		{
			// Passing false clears the defined flag.
			__setComponentIsDefined(0, has);
		}
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						// Reuses any cached instance, so repeated accessor calls return the same
						// object and edits to it persist.
						Asn1Type ret = GetAsn1Type(0 );
						if(null == ret)
						{
							ret = new _extensions();
							__setComponentTypeInstance( 0 , ret );
						}
						return ret;
					}
				default:
					// Any index other than 0 yields null.
					return null;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			// Drops all collected processing instructions and comments; the list is rebuilt on the
			// next AddPiOrComment.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created only on the first add.
			if(null == __piOrCommentList )
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns null, not an empty list, until something has been added or after a
				// reset.
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {return "xsi";}
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";}
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {return "";}

    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {return "SetRingerStatusResponse";}

				public override bool Equals(object anObject)
				{
						// Rejects objects that are not SetRingerStatusResponse, including other
						// sequence types whose components would compare equal; only then does the
						// base comparison run.
						if(!(anObject is SetRingerStatusResponse))
						{
								return false;
						}
						return base.Equals(anObject);
				}

				public override int GetHashCode()
				{
						// Delegates to the base class, which keeps hashing consistent with the
						// base comparison used by Equals.
						return base.GetHashCode();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
						get
						{
								return "SetRingerStatusResponse";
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
