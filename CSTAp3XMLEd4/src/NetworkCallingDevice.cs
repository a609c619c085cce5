using System;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Decoder;
using Unigone.Asn1RT.Encoder;
using Unigone.Asn1RT.PerCoder.Type;
using Unigone.Asn1RT.XerCoder.Type;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// This Asn1Type class represents the ASN.1 type 
	/// CSTAp3XMLEd4.Ed4.NetworkCallingDevice ,
	/// whose ASN.1 notation is presented in the following section "ASN.1StartAttached.asn1".
	/// This Asn1Type class extends from the type Unigone.Asn1RT.Type.Asn1Type . 
	/// The following section ".NET.Perspective.of.the.ASN.1.Type.Definition" shows the ASN.1 
	/// type definition from the perspective of .NET.
	/// <para>
	/// <b>ASN.1StartAttached.asn1 :</b>
	/// <pre>
	///   NetworkCallingDevice ::= NetworkCallingDeviceID
	/// </pre>
	/// .NET.Perspective.of.the.ASN.1.Type.Definition :
	/// <pre>
	///   namespace CSTAp3XMLEd4.Ed4
	///   {
	///       based on CSTAp3XMLEd4.Ed4.NetworkCallingDeviceID
	///       public class NetworkCallingDevice : NetworkCallingDeviceID {}
	///   }
	/// </pre>
	/// </para>
	/// </summary>
	[Serializable]
	public class NetworkCallingDevice : NetworkCallingDeviceID 
	{
	
		/// <summary>
		/// The namespace and prefix methods here return the same values as the
		/// NetworkCallingDeviceID base. Only the element name and type names differ.
		/// </summary>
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
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
		    return "";
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
		    // The XML element name is the lower-case 'networkCallingDevice', replacing the base's
		    // 'NetworkCallingDeviceID'. Incoming and outgoing messages depend on this exact name.
		    return "networkCallingDevice";
		}
	
		public override bool Equals(Object anObject)
		{
			// The type check comes first, so an object that is not a NetworkCallingDevice is
			// unequal here. That holds even for a plain NetworkCallingDeviceID with identical
			// content.
			if(!(anObject is NetworkCallingDevice))
				return false;
			return base.Equals(anObject);
		}
	
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	
		/// <summary>
		/// Returns the string "NetworkCallingDevice", the type's name in the ASN.1 spec.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
		    get { return "NetworkCallingDevice"; }
		}
	
		/// <summary>
		/// Returns the string "NetworkCallingDevice" or a referenced Type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName binds to the parent's override, giving 'NetworkCallingDeviceID',
				// the ASN.1 type this one is defined as.
				return base.TypeName;
			}
		}
		
		/* constructor */
	
		public NetworkCallingDevice() : base()
		{
		}
	
	
	} // end of public class NetworkCallingDevice
	
}
