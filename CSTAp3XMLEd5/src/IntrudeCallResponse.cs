/*
 * Holds the response to an intrude-call request: a sequence of three optional parts, a conferenced
 * call's ConnectionID, its ConnectionInformation, and extensions, encoded as XER in the ECMA-323
 * edition 5 CSTA namespace. Each accessor marks its component defined and returns an object that
 * __instantiateTypeByIndex creates once and then reuses. HasX(bool) sets the same per-index flag
 * directly, and the parameterless HasX reads it. Because any accessor call, including a property
 * read, sets the flag, use the Has queries to inspect a received response.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System.Collections.Generic;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[System.Serializable]
	public class IntrudeCallResponse: Asn1SequenceType
	{
		protected override void __initialize()
		{
			// All three components are marked optional: conferencedCall at index 0,
			// conferencedCallInfo at 1 and extensions at 2. Each therefore has a HasX query and a
			// HasX(bool) setter.
			__initializeComponents(3);
			__setComponentIsOptional(0);	//conferencedCall
			__setComponentXerTag(0, "conferencedCall");	//conferencedCall
			__setComponentIsOptional(1);	//conferencedCallInfo
			__setComponentXerTag(1, "conferencedCallInfo");	//conferencedCallInfo
			__setComponentIsOptional(2);	//extensions
			__setComponentXerTag(2, "extensions");	//extensions
		}

		public void SetValue(IntrudeCallResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		//conferencedCall
		public _conferencedCall conferencedCall()
		{
			// Marks index 0 defined before fetching the object. Reading ConferencedCall therefore
			// makes conferencedCall count as present even if the caller never sets anything.
			__setComponentIsDefined(0);
			return (_conferencedCall) __instantiateTypeByIndex(0);
		}

		public _conferencedCall ConferencedCall { get { return conferencedCall(); } }

		public bool HasConferencedCall()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets the defined flag for index 0 directly. For example, HasConferencedCall(false)
		/// followed by a read of ConferencedCall leaves the flag true again.
		/// </summary>
		public void HasConferencedCall(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		//conferencedCallInfo
		public _conferencedCallInfo conferencedCallInfo()
		{
			__setComponentIsDefined(1);
			return (_conferencedCallInfo) __instantiateTypeByIndex(1);
		}

		public _conferencedCallInfo ConferencedCallInfo { get { return conferencedCallInfo(); } }

		public bool HasConferencedCallInfo()
		{
			return __isComponentDefined(1);
		}

		public void HasConferencedCallInfo(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		//extensions
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}

		public _extensions Extensions { get { return extensions(); } }

		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		/// <summary>
		/// Looks up the stored instance for the index and creates and stores one only if none
		/// exists. For example, two calls with index 1 return the same _conferencedCallInfo.
		/// Indexes other than 0, 1 and 2 return null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						Asn1Type ret = (_conferencedCall) GetAsn1Type(0);
						if(ret == null)
						{
							ret = new _conferencedCall();
							__setComponentTypeInstance(0, ret);
							return ret;
						}
						else return ret;
					}
	
				case 1:
					{
						Asn1Type ret = (_conferencedCallInfo) GetAsn1Type(1);
						if(ret == null)
						{
							ret = new _conferencedCallInfo();
							__setComponentTypeInstance(1, ret);
							return ret;
						}
						else return ret;
					}
	
				case 2:
					{
						Asn1Type ret = (_extensions) GetAsn1Type(2);
						if(ret == null)
						{
							ret = new _extensions();
							__setComponentTypeInstance(2, ret);
							return ret;
						}
						else return ret;
					}
	
			}
			return null;
		}

		/// <summary>
		/// Clears this response's processing instructions and comments, so PiOrCommentList returns
		/// null until another one is added.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// The list is created on the first call only, so PiOrCommentList is null for a response
		/// that never received a processing instruction or comment.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		protected override string __getXerTag()
		{
			return "IntrudeCallResponse";
		}

		/// <summary>
		/// The type check rejects null and any object that is not an IntrudeCallResponse or a
		/// subclass before the base comparison runs. GetHashCode delegates to the base in the same
		/// way.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is IntrudeCallResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public override System.String TypeName {
			get {return "IntrudeCallResponse"; }
		}

		public override System.String ReferenceTypeName {
			get { return base.TypeName; }
		}


	    /// <summary>
	    /// A ConnectionID encoded under the element name conferencedCall. ReferenceTypeName gives
	    /// ConnectionID's own TypeName.
	    /// </summary>
	    [System.Serializable]
	    public class _conferencedCall : ConnectionID
	    {

		    protected override string __getXerControlNamespaceUri()
		    {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }

		    protected override string __getXerControlNamespacePrefix()
		    {
			    return "xsi";
		    }

		    protected override string __getXerNamespaceUri()
		    {
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }

		    protected override string __getXerNamespacePrefix()
		    {
			    return "";
		    }

		    protected override string __getXerTag()
		    {
			    return "conferencedCall";
		    }

		    public override System.String TypeName {
			    get {return "conferencedCall"; }
                }
	
		    public override System.String ReferenceTypeName {
			    get { return base.TypeName; }
		    }


	    }

	    /// <summary>
	    /// A ConnectionInformation renamed to conferencedCallInfo for XER; only the tag, namespace
	    /// settings and type name differ from the base.
	    /// </summary>
	    [System.Serializable]
	    public class _conferencedCallInfo : ConnectionInformation
	    {

		    protected override string __getXerControlNamespaceUri()
		    {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }

		    protected override string __getXerControlNamespacePrefix()
		    {
			    return "xsi";
		    }

		    protected override string __getXerNamespaceUri()
		    {
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }

		    protected override string __getXerNamespacePrefix()
		    {
			    return "";
		    }

		    protected override string __getXerTag()
		    {
			    return "conferencedCallInfo";
		    }

		    public override System.String TypeName {
			    get {return "conferencedCallInfo"; }
                }
	
		    public override System.String ReferenceTypeName {
			    get { return base.TypeName; }
		    }


	    }

	    /// <summary>
	    /// An Extensions value tagged "extensions" for index 2.
	    /// </summary>
	    [System.Serializable]
	    public class _extensions : Extensions
	    {

		    protected override string __getXerControlNamespaceUri()
		    {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }

		    protected override string __getXerControlNamespacePrefix()
		    {
			    return "xsi";
		    }

		    protected override string __getXerNamespaceUri()
		    {
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }

		    protected override string __getXerNamespacePrefix()
		    {
			    return "";
		    }

		    protected override string __getXerTag()
		    {
			    return "extensions";
		    }

		    public override System.String TypeName {
			    get {return "extensions"; }
                }
	
		    public override System.String ReferenceTypeName {
			    get { return base.TypeName; }
		    }


	    }
	}
}
