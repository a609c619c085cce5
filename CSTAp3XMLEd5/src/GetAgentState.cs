/*
 * Models the GetAgentState request as an ASN.1 sequence of three components: a mandatory device
 * DeviceID at index 0, an optional acdGroup DeviceID at index 1 and optional extensions at index
 * 2. Each component has a nested wrapper class that fixes its XER element tag and namespace
 * settings and reports its own name as TypeName. __initialize registers the three slots, their
 * optional flags and their tags. The lower-case accessors and their matching properties mark a
 * slot defined, then obtain its wrapper through __instantiateTypeByIndex, which creates the
 * wrapper on first use. Only the two optional slots have Has methods to read or change that flag.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

	/// <summary>
	/// GetAgentState ::= SEQUENCE
	/// {
	///   device DeviceID,
	/// 
	///   acdGroup DeviceID OPTIONAL,
	/// 
	///   extensions Extensions OPTIONAL
	/// }
	/// </summary>
	[Serializable()]
	public class GetAgentState: Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

	/// <summary>
	/// device DeviceID
	/// </summary>
	[Serializable()]
	public class _device : DeviceID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// XER control attributes use the XML Schema instance namespace with the conventional
			// xsi prefix, the same as every wrapper in these files.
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
			// An empty prefix places the element in the default namespace, as for every element in
			// these files.
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Element name written for the mandatory device component; it is the same string that
			// __initialize gives to index 0.
			return "device";
		}
#region ## CLASS generic block implementation ##
	#region ##############  TypeName & ReferenceTypeName  ##############
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "device";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
	
				// Calls the DeviceID implementation of TypeName, so ReferenceTypeName names the
				// referenced type while TypeName gives the component name device.
				return base.TypeName;
			}
		}
	#endregion
#endregion
	}


	/// <summary>
	/// acdGroup DeviceID OPTIONAL
	/// </summary>
	[Serializable()]
	public class _acdGroup : DeviceID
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
			// _acdGroup shares the DeviceID base with _device; only this tag and the type name
			// tell the two components apart.
			return "acdGroup";
		}
#region ## CLASS generic block implementation ##
	#region ##############  TypeName & ReferenceTypeName  ##############
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "acdGroup";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
	
				// As in _device, this returns the DeviceID name rather than acdGroup.
				return base.TypeName;
			}
		}
	#endregion
#endregion
	}


	/// <summary>
	/// extensions Extensions OPTIONAL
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
			// Same tag and name as the extensions wrapper in GenerateTelephonyTonesResponse, but
			// this is a separate class nested in GetAgentState.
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
			// Index 0 is not marked optional, which makes device the one mandatory component.
			// Indices 0 to 2 must match the switch in __instantiateTypeByIndex and the accessors
			// below.
			__initializeComponents(3);
			__setComponentXerTag(0, "device");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "acdGroup");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		/// <summary>
		/// Set the specified value
		/// </summary>
		/// <param name="typeInstance">Type instance to get the value from</param>
		public void SetValue(GetAgentState typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		///<returns>device</returns>
		public GetAgentState._device device()
		{
			// device has no Has methods; in code built through these accessors, calling this one
			// is what marks the mandatory slot defined.
			__setComponentIsDefined(0);
			return (GetAgentState._device)__instantiateTypeByIndex(0);
		}
		/// <summary>device</summary>
		public GetAgentState._device Device
		{
			get 
			{ 
				// Reading Device has the same effect as device(): it sets the defined flag and may
				// create the wrapper.
				return device();
			}
		}

		///<returns>acdGroup</returns>
		public GetAgentState._acdGroup acdGroup()
		{
			// Marks the optional acdGroup as present before returning it, so reading AcdGroup just
			// to inspect it also adds it; use HasAcdGroup() to test without that effect.
			__setComponentIsDefined(1);
			return (GetAgentState._acdGroup)__instantiateTypeByIndex(1);
		}
		/// <summary>acdGroup</summary>
		public GetAgentState._acdGroup AcdGroup
		{
			get 
			{ 
				return acdGroup();
			}
		}
		public bool HasAcdGroup()
		{
			// Checks the flag only and creates no wrapper, unlike the accessor.
			return __isComponentDefined(1);
		}
		public void HasAcdGroup(bool has)
		{
			// Passing false clears the flag set by acdGroup(); passing true marks the component
			// present, and this call creates no wrapper.
			__setComponentIsDefined(1, has);
		}

		///<returns>extensions</returns>
		public GetAgentState._extensions extensions()
		{
			// Like acdGroup(), this sets the defined flag before fetching, so any read of
			// extensions adds the component.
			__setComponentIsDefined(2);
			return (GetAgentState._extensions)__instantiateTypeByIndex(2);
		}
		/// <summary>extensions</summary>
		public GetAgentState._extensions Extensions
		{
			get 
			{ 
				return extensions();
			}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has)
		{
			// Passing false drops extensions from the defined set after an accidental read of the
			// Extensions property.
			__setComponentIsDefined(2, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex( int index)
		{
			Asn1Type ret;
			switch(index)
			{
			case 0:
				// Each case first looks for an instance already stored at its index and creates
				// and stores a new wrapper only when none is found. For example, acdGroup() on a
				// fresh object creates an _acdGroup at index 1, and a second call finds that same
				// instance.
				ret = GetAsn1Type(0);
				if(ret == null)
				{
					ret = new GetAgentState._device();
					__setComponentTypeInstance(0, ret);
				}
				break;
			case 1:
				ret = GetAsn1Type(1);
				if(ret == null)
				{
					ret = new GetAgentState._acdGroup();
					__setComponentTypeInstance(1, ret);
				}
				break;
			case 2:
				ret = GetAsn1Type(2);
				if(ret == null)
				{
					ret = new GetAgentState._extensions();
					__setComponentTypeInstance(2, ret);
				}
				break;
			// Indices outside 0 to 2, including -1, return null rather than throwing, so the
			// accessors' casts would yield null for a bad index.
			default: // Unexpected or -1
				ret = null;
				break;
			}
			return ret;
		}


		///<seealso cref="Asn1Type.__resetCommons">Asn1Type.__resetCommons</seealso>
		protected override void __resetCommons()
		{
			// Drops the attached processing instructions or comments so that none of them carry
			// over to a reset value.
			__piOrCommentList = null;
		}

		///<seealso cref="Asn1Type.IMandatedXerText.AddPiOrComment">Asn1Type.IMandatedXerText.AddPiOrComment</seealso>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Creates the list only when the first item arrives; until then PiOrCommentList
			// returns null.
			if(__piOrCommentList == null)
			  __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the live list, not a copy, or null when nothing was added.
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
			// Element name for the whole sequence when it is written as a top-level XER element.
			return "GetAgentState";
		}
#region ## CLASS generic block implementation ##
		public override bool Equals(object anObject)
		{
			// Rejects null and objects of other types before deferring to the inherited comparison
			// of the sequence contents.
			if(!(anObject is GetAgentState))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Kept in step with Equals by using the same base implementation.
			return base.GetHashCode();
		}
	#region ##############  TypeName & ReferenceTypeName  ##############
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetAgentState";
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
	
				// Calls the Asn1SequenceType implementation, not the override above that returns
				// GetAgentState.
				return base.TypeName;
			}
		}
	#endregion
#endregion
	}

}
