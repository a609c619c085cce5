/*
 * Gives the CalledDeviceID structure the element name calledDevice, so the same choice content is
 * written under that tag in the ECMA-323 CSTA edition 5 namespace; all content handling comes from
 * CalledDeviceID.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class CalledDevice : CalledDeviceID
	{
		#region Constructors

		public CalledDevice() : base()
		{
		}

		#endregion

		#region XER control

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
		   return "calledDevice";
		}

		#endregion

		#region Override methods - public

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CalledDevice"; 
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Base here is CalledDeviceID, so this yields "CalledDeviceID" while TypeName
				// yields "CalledDevice".
				return base.TypeName;
			}
		}
		
		public override bool Equals(System.Object anObject)
		{
			// A plain CalledDeviceID is rejected here even when its content matches; only
			// CalledDevice instances reach the base comparison.
			if (!(anObject is CalledDevice))
				return false;
				
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Hashing defers to base just as Equals does after its type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
	}
}
