/*
 * Models the GenerateTelephonyTonesResponse sequence, whose only component is an optional
 * Extensions value held at component index 0. __initialize declares that single slot as optional
 * and gives it the tag extensions. The extensions() accessor and the Extensions property mark the
 * slot defined, then fetch or lazily create the nested _extensions wrapper through
 * __instantiateTypeByIndex. HasExtensions reads or sets the defined flag directly. The remaining
 * overrides supply the XER namespace settings, element tag and type names, plus a lazily built
 * list of processing instructions or comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

	/// <summary>
	/// GenerateTelephonyTonesResponse ::= SEQUENCE
	/// {
	///   extensions [99] IMPLICIT Extensions OPTIONAL
	/// }
	/// </summary>
	[Serializable()]
	public class GenerateTelephonyTonesResponse: Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

	/// <summary>
	/// extensions [99] IMPLICIT Extensions OPTIONAL
	/// </summary>
	[Serializable()]
	public class _extensions : Extensions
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
			return "extensions";
		}
#region ## CLASS generic block implementation ##
	#region ##############  TypeName & ReferenceTypeName  ##############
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
	
				return base.TypeName;
			}
		}
	#endregion
#endregion
	}


		///<seealso cref="Asn1Type.__initialize">Asn1Type.__initialize</seealso>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of one and index 0 must stay in step with the switch in
			// __instantiateTypeByIndex and with the accessors below, which all address the
			// component by that index.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		/// <summary>
		/// Set the specified value
		/// </summary>
		/// <param name="typeInstance">Type instance to get the value from</param>
		public void SetValue(GenerateTelephonyTonesResponse typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		///<returns>extensions</returns>
		public GenerateTelephonyTonesResponse._extensions extensions()
		{
			// Marks the component defined before fetching it, so merely calling extensions()
			// causes the optional component to be treated as present.
			__setComponentIsDefined(0);
			return (GenerateTelephonyTonesResponse._extensions)__instantiateTypeByIndex(0);
		}
		/// <summary>extensions</summary>
		public GenerateTelephonyTonesResponse._extensions Extensions
		{
			// Reading this property has the same side effect as extensions(): it marks the
			// optional component as defined.
			get 
			{ 
				return extensions();
			}
		}
		public bool HasExtensions()
		{
			// Reads the flag only and creates no wrapper, so it is the way to test for extensions
			// without setting the flag.
			return __isComponentDefined(0);
		}
		public void HasExtensions(bool has)
		{
			// Passing false clears the flag that the accessor sets, which undoes an unintended
			// read of Extensions; passing true marks it present, and this call creates no wrapper.
			__setComponentIsDefined(0, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex( int index)
		{
			Asn1Type ret;
			switch(index)
			{
			case 0:
				// Reuses an instance already stored at index 0 and creates and stores a new
				// _extensions only when none is found, so later calls find the same object.
				ret = GetAsn1Type(0);
				if(ret == null)
				{
					ret = new GenerateTelephonyTonesResponse._extensions();
					__setComponentTypeInstance(0, ret);
				}
				break;
			// Any other index, including -1, yields null instead of throwing, so callers must not
			// assume a non-null result.
			default: // Unexpected or -1
				ret = null;
				break;
			}
			return ret;
		}


		///<seealso cref="Asn1Type.__resetCommons">Asn1Type.__resetCommons</seealso>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		///<seealso cref="Asn1Type.IMandatedXerText.AddPiOrComment">Asn1Type.IMandatedXerText.AddPiOrComment</seealso>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			  __piOrCommentList = new List<PiOrComment>();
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
			return "GenerateTelephonyTonesResponse";
		}
#region ## CLASS generic block implementation ##
		public override bool Equals(object anObject)
		{
			// The is test fails for null and for any object of another type, so those compare
			// unequal before the inherited comparison runs.
			if(!(anObject is GenerateTelephonyTonesResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Delegates to the base hash, so objects that the inherited Equals treats as equal
			// still hash alike.
			return base.GetHashCode();
		}
	#region ##############  TypeName & ReferenceTypeName  ##############
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GenerateTelephonyTonesResponse";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
	
				// Calls the Asn1SequenceType implementation of TypeName, bypassing the override
				// above that returns GenerateTelephonyTonesResponse.
				return base.TypeName;
			}
		}
	#endregion
#endregion
	}

}
