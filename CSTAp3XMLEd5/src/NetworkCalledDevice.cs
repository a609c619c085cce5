using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// NetworkCalledDevice
	///<code>
	///networkCalledDevice ::= [5] NetworkCalledDeviceID
	///</code>
	/// </summary>
	 
	[System.Serializable]
	public class NetworkCalledDevice : NetworkCalledDeviceID
	{
		/// <summary>
		/// Returns XER Control namespace of NetworkCalledDevice 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		/// <summary>
		/// Returns preferred XER Control namespace prefix of NetworkCalledDevice 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		/// <summary>
		/// Returns XER namespace of NetworkCalledDevice 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		/// <summary>
		/// Returns preferred XER namespace prefix of NetworkCalledDevice 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerNamespacePrefix() { return ""; }

		/// <summary>
		/// Returns XER tag of NetworkCalledDevice 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerTag() { return "networkCalledDevice"; }

		/// <summary>
		/// Equality requires the other object to be a NetworkCalledDevice or a subclass of it. A
		/// plain NetworkCalledDeviceID holding the same choice is not equal when compared from this
		/// side; the value comparison itself is left to the base.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			// The is test is false for null, so Equals(null) returns false without reaching the
			// base comparison.
			if (!(anObject is NetworkCalledDevice))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects the base Equals accepts still hash alike. The
		/// added type check only narrows equality, so the hash stays consistent with it.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		/// Returns a type name of NetworkCalledDevice 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string TypeName { get { return "NetworkCalledDevice"; } }

		/// <summary>
		/// Returns a reference type name of NetworkCalledDevice 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string ReferenceTypeName { get { return base.TypeName; } }

	}
}
