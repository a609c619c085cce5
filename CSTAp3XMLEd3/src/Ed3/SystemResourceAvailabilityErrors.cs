namespace CSTAp3XMLEd3.Ed3
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Util;
	/// <summary>This class realizes the ASN.1 type SystemResourceAvailabilityErrors.</summary>
	//	Classname: SystemResourceAvailabilityErrors
	[Serializable]
	public class SystemResourceAvailabilityErrors: Unigone.Asn1RT.Type.Asn1EnumeratedType {
		/// <summary>Enumerated value identifier: activeDeviceOutOfService.</summary>
		public const int activeDeviceOutOfService = 0;
		/// <summary>Enumerated value identifier: callToParkDeviceOutOfService.</summary>
		public const int callToParkDeviceOutOfService = 1;
		/// <summary>Enumerated value identifier: calledDeviceOutOfService.</summary>
		public const int calledDeviceOutOfService = 2;
		/// <summary>Enumerated value identifier: callingDeviceOutOfService.</summary>
		public const int callingDeviceOutOfService = 3;
		/// <summary>Enumerated value identifier: channelsInUseForBridgedDevices.</summary>
		public const int channelsInUseForBridgedDevices = 4;
		/// <summary>Enumerated value identifier: channelsInUseForData.</summary>
		public const int channelsInUseForData = 5;
		/// <summary>Enumerated value identifier: classifierBusy.</summary>
		public const int classifierBusy = 6;
		/// <summary>Enumerated value identifier: conferenceMemberLimitExceeded.</summary>
		public const int conferenceMemberLimitExceeded = 7;
		/// <summary>Enumerated value identifier: destinationDeviceOutOfService.</summary>
		public const int destinationDeviceOutOfService = 8;
		/// <summary>Enumerated value identifier: deviceOutOfService.</summary>
		public const int deviceOutOfService = 9;
		/// <summary>Enumerated value identifier: divertingDeviceOutOfService.</summary>
		public const int divertingDeviceOutOfService = 10;
		/// <summary>Enumerated value identifier: generic.</summary>
		public const int generic = 11;
		/// <summary>Enumerated value identifier: heldDeviceOutOfService.</summary>
		public const int heldDeviceOutOfService = 12;
		/// <summary>Enumerated value identifier: internalResourceBusy.</summary>
		public const int internalResourceBusy = 13;
		/// <summary>Enumerated value identifier: networkBusy.</summary>
		public const int networkBusy = 14;
		/// <summary>Enumerated value identifier: networkOutOfService.</summary>
		public const int networkOutOfService = 15;
		/// <summary>Enumerated value identifier: noMediaChannelsAvailable.</summary>
		public const int noMediaChannelsAvailable = 16;
		/// <summary>Enumerated value identifier: otherResourceOutOfService.</summary>
		public const int otherResourceOutOfService = 17;
		/// <summary>Enumerated value identifier: overallMonitorLimitExceeded.</summary>
		public const int overallMonitorLimitExceeded = 18;
		/// <summary>Enumerated value identifier: parkToDeviceOutOfService.</summary>
		public const int parkToDeviceOutOfService = 19;
		/// <summary>Enumerated value identifier: pickupDeviceOutOfService.</summary>
		public const int pickupDeviceOutOfService = 20;
		/// <summary>Enumerated value identifier: registrationLimitExceeded.</summary>
		public const int registrationLimitExceeded = 21;
		/// <summary>Enumerated value identifier: resourceBusy.</summary>
		public const int resourceBusy = 22;
		/// <summary>Enumerated value identifier: resourceLimitExceeded.</summary>
		public const int resourceLimitExceeded = 23;
		/// <summary>Enumerated value identifier: resourceOutOfService.</summary>
		public const int resourceOutOfService = 24;
		/// <summary>Enumerated value identifier: toneDetectorBusy.</summary>
		public const int toneDetectorBusy = 25;
		/// <summary>Enumerated value identifier: toneGeneratorBusy.</summary>
		public const int toneGeneratorBusy = 26;
		
		#region Asn-Methods
		
		#region Constructors
		
		/// <summary>Instantiates the type with its default value as specified in the ASN.1 module.</summary>
		public SystemResourceAvailabilityErrors() : base() {}
		
		/// <summary>Instantiates the type with the specified value.</summary>
		public SystemResourceAvailabilityErrors(long val) : base(val) {}
		
		/// <summary>Copies the value of the given instance to this instance.</summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
			// The parameter is the general enumerated base type, so the compiler accepts any
			// enumerated instance here, not only SystemResourceAvailabilityErrors.
			__setTypeValue(typeInstance);
		}
		
		#endregion
			
		#region EnumTypeValuesAndIdentifiers
		/// <summary>
		/// The value and identifier arrays are static and are filled once by the static
		/// constructor. The static constructor runs before any instance is used, so the two
		/// overrides never return them unset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static long[] __rootValueSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static string[] __rootIdentifierSet;
		
		/// <summary>Returns the set of enumerated values.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {return __rootValueSet;}
		
		/// <summary>Returns the set of enumerated identifiers.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {return __rootIdentifierSet;}

		/// <summary>
		/// Because this is a static constructor, the arrays are built once per application domain.
		/// Every instance shares them and must not modify them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SystemResourceAvailabilityErrors() {
			// Entry i of this array is the numeric value whose name sits at entry i of
			// __rootIdentifierSet. For example, position 11 holds 11L and pairs with "generic",
			// matching the constant generic = 11. The two arrays must keep the same length (27)
			// and order.
			__rootValueSet = new long[] {
				0L,
				1L,
				2L,
				3L,
				4L,
				5L,
				6L,
				7L,
				8L,
				9L,
				10L,
				11L,
				12L,
				13L,
				14L,
				15L,
				16L,
				17L,
				18L,
				19L,
				20L,
				21L,
				22L,
				23L,
				24L,
				25L,
				26L
			};
			// The names must appear in exactly the order of __rootValueSet and must match the
			// public constants. Inserting a name anywhere except the end shifts every later
			// pairing and changes how existing values encode and decode.
			__rootIdentifierSet = new string[] {
				"activeDeviceOutOfService",
				"callToParkDeviceOutOfService",
				"calledDeviceOutOfService",
				"callingDeviceOutOfService",
				"channelsInUseForBridgedDevices",
				"channelsInUseForData",
				"classifierBusy",
				"conferenceMemberLimitExceeded",
				"destinationDeviceOutOfService",
				"deviceOutOfService",
				"divertingDeviceOutOfService",
				"generic",
				"heldDeviceOutOfService",
				"internalResourceBusy",
				"networkBusy",
				"networkOutOfService",
				"noMediaChannelsAvailable",
				"otherResourceOutOfService",
				"overallMonitorLimitExceeded",
				"parkToDeviceOutOfService",
				"pickupDeviceOutOfService",
				"registrationLimitExceeded",
				"resourceBusy",
				"resourceLimitExceeded",
				"resourceOutOfService",
				"toneDetectorBusy",
				"toneGeneratorBusy"
			};
		}
		
		#endregion
	
		#endregion
    	#region PiOrComment
		/// <summary>
		/// The list stays null until the first AddPiOrComment call. Code that reads PiOrCommentList
		/// has to handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Removes all references to preceding comments and processing
		/// instructions from this type, including those referenced recursively.
		/// Does not apply to inherited properties or method calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons() {
			// Setting the field to null, rather than clearing the list, also drops any list
			// reference a caller obtained earlier from PiOrCommentList.
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Adds a preceding XML comment and/or XML processing instruction to
		/// this type.
		/// </summary>
		/// <param name="piOrComment">Some
		///  <see cref="Unigone.Asn1RT.Util.PiOrComment">PiOrComment</see>
		/// specifying the concrete comment or processing instruction</param>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is only created on the first add, so an enumerated value that has no
			// comments holds no list.
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			// Entries keep insertion order, and duplicates are kept.
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// XML comments and/or processing instructions that precede this type.
		/// Attention: returns null if no comments and processing instructions
		/// are preceding this type!
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			// Returns null when nothing was added. Otherwise it returns the live list, not a copy.
			get {return __piOrCommentList;}
		}
		#endregion
		
		
		#region XerMethods
		
		/// <summary>Returns the default namespace URI for control attributes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		
		/// <summary>Returns the default namespace prefix for control attributes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {return "xsi";}
		
		/// <summary>Returns the full namespace URI for this ASN.1 type.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";}
		
		/// <summary>Returns the default namespace prefix for this ASN.1 type.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {return "";}
		
		/// <summary>Returns whether this ASN.1 type is encoded as XER text or not.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() {return true;}
		
		/// <summary>Returns the default XER tag name for this ASN.1 type.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {return "SystemResourceAvailabilityErrors";}
		#endregion
		
		#region TypeName
		/// <summary>Checks whether the current instance contains
		/// the same values like the instance given as parameter.</summary>
		public override bool Equals(Object anObject) {
			// A value of any other enumerated type is never equal to this one, even when the
			// numbers are the same.
			if (anObject is SystemResourceAvailabilityErrors)
				return base.Equals(anObject);
			else
				return false;
		}
		/// <summary>Serves as a hash function for a particular type.</summary>
		public override int GetHashCode() { // Implements Object.GetHashCode()
			// The hash is delegated to the base so that it stays consistent with the type-checked
			// Equals.
			return base.GetHashCode();
		}
		/// <summary>Returns the ASN.1 type name.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SystemResourceAvailabilityErrors"; } } // Implements Asn1Type.TypeName
		
		/// <summary>Returns the ASN.1 type name this type is a reference of.</summary>
		/// <returns>The ASN.1 reference type name</returns>
		/// <exception cref="NotApplicableException">
		/// is thrown in case this type is not a reference to another type.</exception>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } } // Implements Asn1Type.ReferenceTypeName
		#endregion
	}
}
