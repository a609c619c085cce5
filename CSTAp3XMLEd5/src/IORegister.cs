/*
 * Holds a two-part sequence, a required ioDevice of type DeviceID and optional extensions, encoded
 * as XER in the ECMA-323 edition 5 CSTA namespace. Each accessor marks its component defined and
 * fetches the component object from __instantiateTypeByIndex, which creates it once and then keeps
 * it. For the optional part, HasExtensions reads or sets the same defined flag that the accessor
 * sets.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System.Collections.Generic;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[System.Serializable]
	public class IORegister: Asn1SequenceType
	{
		protected override void __initialize()
		{
			// ioDevice at index 0 gets no optional flag and so must be supplied. Only extensions
			// at index 1 is optional, which is why only it has Has methods.
			__initializeComponents(2);
			__setComponentXerTag(0, "ioDevice");	//ioDevice
			__setComponentIsOptional(1);	//extensions
			__setComponentXerTag(1, "extensions");	//extensions
		}

		public void SetValue(IORegister typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		//ioDevice
		public _ioDevice ioDevice()
		{
			__setComponentIsDefined(0);
			return (_ioDevice) __instantiateTypeByIndex(0);
		}

		public _ioDevice IoDevice { get { return ioDevice(); } }

		//extensions
		public _extensions extensions()
		{
			// Reading Extensions also comes through here, so merely looking at the property turns
			// the optional component on, and HasExtensions() then returns true.
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}

		public _extensions Extensions { get { return extensions(); } }

		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false marks extensions absent again. Any later call to extensions() or read of
		/// Extensions sets the flag back to true.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		/// <summary>
		/// Creates the component for the requested index on first use and stores it: index 0 gives
		/// a _ioDevice and index 1 an _extensions. Later calls return the stored objects, and any
		/// other index yields null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						Asn1Type ret = (_ioDevice) GetAsn1Type(0);
						if(ret == null)
						{
							ret = new _ioDevice();
							__setComponentTypeInstance(0, ret);
							return ret;
						}
						else return ret;
					}
	
				case 1:
					{
						Asn1Type ret = (_extensions) GetAsn1Type(1);
						if(ret == null)
						{
							ret = new _extensions();
							__setComponentTypeInstance(1, ret);
							return ret;
						}
						else return ret;
					}
	
			}
			return null;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Stays null until the first AddPiOrComment call and is set back to null by
		/// __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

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
			return "IORegister";
		}

		/// <summary>
		/// Returns false for null and for any object that is not an IORegister or a subclass, and
		/// otherwise defers to the base comparison. GetHashCode also defers to the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is IORegister)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public override System.String TypeName {
			get {return "IORegister"; }
		}

		public override System.String ReferenceTypeName {
			get { return base.TypeName; }
		}


	    /// <summary>
	    /// Reuses DeviceID but encodes it under the element name ioDevice. ReferenceTypeName still
	    /// reports DeviceID's own TypeName.
	    /// </summary>
	    [System.Serializable]
	    public class _ioDevice : DeviceID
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
			    return "ioDevice";
		    }

		    public override System.String TypeName {
			    get {return "ioDevice"; }
                }
	
		    public override System.String ReferenceTypeName {
			    get { return base.TypeName; }
		    }


	    }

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
