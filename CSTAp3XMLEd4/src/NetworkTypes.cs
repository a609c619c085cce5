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
	/// CSTAp3XMLEd4.Ed4.NetworkCalledDevice ,
	/// whose ASN.1 notation is presented in the following section "ASN.1StartAttached.asn1".
	/// This Asn1Type class extends from the type Unigone.Asn1RT.Type.Asn1Type . 
	/// The following section ".NET.Perspective.of.the.ASN.1.Type.Definition" shows the ASN.1 
	/// type definition from the perspective of .NET.
	/// <para>
	/// <b>ASN.1StartAttached.asn1 :</b>
	/// <pre>
	///   NetworkCalledDevice ::= NetworkCalledDeviceID
	/// </pre>
	/// .NET.Perspective.of.the.ASN.1.Type.Definition :
	/// <pre>
	///   namespace CSTAp3XMLEd4.Ed4
	///   {
	///       based on CSTAp3XMLEd4.Ed4.NetworkCalledDeviceID
	///       public class NetworkCalledDevice : NetworkCalledDeviceID {}
	///   }
	/// </pre>
	/// </para>
	/// </summary>
	[Serializable]
	public class NetworkCalledDevice : NetworkCalledDeviceID 
	{
	
		/// <summary>
		/// The XER namespace, control namespace and prefix methods below return the same values as
		/// the NetworkCalledDeviceID base, so the redefinition changes only the element name and
		/// type names.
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
		    // The XML element name is the lower-case 'networkCalledDevice', replacing the base's
		    // 'NetworkCalledDeviceID'. This is the name written and matched in messages, so
		    // changing it alters the wire format.
		    return "networkCalledDevice";
		}
	
		public override bool Equals(Object anObject)
		{
			// The type check comes first, so any object that is not a NetworkCalledDevice compares
			// unequal here. That includes a plain NetworkCalledDeviceID with the same content.
			if(!(anObject is NetworkCalledDevice))
				return false;
			return base.Equals(anObject);
		}
	
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
	
		/// <summary>
		/// Returns the string "NetworkCalledDevice", the type's name in the ASN.1 spec.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
		    get { return "NetworkCalledDevice"; }
		}
	
		/// <summary>
		/// Returns the string "NetworkCalledDevice" or a referenced Type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName binds to the parent's override, so this yields
				// 'NetworkCalledDeviceID', the ASN.1 type this one is defined as.
				return base.TypeName;
			}
		}
		
		/* constructor */
	
		public NetworkCalledDevice() : base()
		{
		}
	
	
	} // end of public class NetworkCalledDevice
	
}
