using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
	public partial class GenerateDigitsCaps {
		[Serializable]
		public class _privateData : Asn1BooleanType {
			/// <summary>
			/// Comment list for this single boolean element, kept apart from the parent's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			public _privateData() : base() {
			}

			/// <summary>
			/// Builds the element already holding the given value.
			/// </summary>
			public _privateData(bool val) : base(val) {
			}

			/// <summary>
			///	Assigns a given typeInstance to this _privateData.
			/// </summary>
			/// <param name="typeInstance">
			///	The _privateData instance to be assigned.
			/// </param>
			public void SetValue(Asn1BooleanType typeInstance) {
				// Any Asn1BooleanType is accepted, not only this class.
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets common type data, if any.
			/// </summary>
			/// <remarks>
			///	Resets common type data, if any, for instance
			///	PER formally known types and commented PIs.
			///	These data are normally reset when decoding or
			///	assigning a value to this type instance.
			/// </remarks>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons() {
				// This clears comments left from a previous value when the element is decoded or
				// reassigned.
				__piOrCommentList	= null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				// The list is created only when the first comment arrives. Until then
				// PiOrCommentList returns null.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Gets <em>xsi</em> namespace URI.
			/// </summary>
			/// <returns><em>http://www.w3.org/2001/XMLSchema-instance</em></returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Gets <em>xsi</em> namespace prefix.
			/// </summary>
			/// <returns>
			///	In order of priority, one of the following:<br/>
			///	<em>xsi</em>, if this namespace prefix is unique w.r.t.
			///	the ancestor/descendant context of this type instance,
			///	either explicitly (this type instance itself)
			///	or implicitly (ancestor type instances);<br/>
			///	otherwise an alternative arbitrary, but
			///	unique, prefix is returned.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			/// <summary>
			/// Gets namespace URI of this instance.
			/// </summary>
			/// <returns>
			/// <em>http://www.ecma-international.org/standards/ecma-323/csta/ed5</em>
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Gets namespace prefix of this instance.
			/// </summary>
			/// <returns>
			///	In order of priority, one of the following:<br/>
			///	<em>&lt;empty&gt;</em>, if the XML element representing
			///	this type instance itself and all its nested
			///	XML elements do NOT belong to any namespace
			///	(both local to this type instance or in
			///	relationship with other type instances
			///	being ancestors/descendants of this type instance);<br/>
			///	<em>&lt;empty&gt;</em>, if this namespace prefix is the same as
			///	namespace prefix of any (explicit or implicit) ancestor
			///	(using the namespace associated with <em>&lt;empty&gt;</em>
			///	prefix <em>after</em> the closest namespace);<br/>
			///	<em>&lt;empty&gt;</em>, if this namespace prefix is unique w.r.t.
			///	the ancestor/descendant context of this type instance,
			///	either explicitly (this type instance itself)
			///	or implicitly (ancestor type instances);<br/>
			///	otherwise an alternative arbitrary, but
			///	unique, prefix is returned.
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// An empty prefix uses the default namespace.
				return "";
			}

			/// <summary>
			/// Checks if this instance is to be XER-encoded to text
			/// or not.
			/// </summary>
			/// <returns><em>true</em></returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// True means the boolean is XER-encoded as text.
				return true;
			}

			/// <summary>
			/// Gets XER element's local name tag for this instance.
			/// </summary>
			/// <returns>
			/// <em>privateData</em>;
			/// the associated namespace qualifying this name
			/// is the namespace URI
			/// <em>http://www.ecma-international.org/standards/ecma-323/csta/ed5</em>
			///	and prefix
			///	In order of priority, one of the following:<br/>
			///	<em></em>, if that URI is default namespace URI
			///	in the ancestor/descendant context of this type instance,
			///	either explicitly (this type instance itself)
			///	or implicitly (ancestor type instances);<br/>
			///	<em></em>, if the namespace prefix is that URI's
			///	associated prefix in the ancestor/descendant context
			///	of this type instance, either explicitly
			///	(this type instance itself) or implicitly
			///	(ancestor type instances);<br/>
			///	otherwise an arbitrary, but unique namespace prefix
			///	will be associated with that URI.
			///	</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// This must equal the tag set for index 5 in the parent's __initialize.
				return "privateData";
			}

			/// <summary>
			/// Gets the name of this GenerateDigitsCaps._privateData
			///	<br/>An ASN.1 type is defined as
			/// <pre>
			///GenerateDigitsCaps ::=
			///	SEQUENCE {
			///	--at least one parameter present-- 
			///		digitModeDTMF		BOOLEAN	OPTIONAL,
			///	--	TRUE	device supports DTMF tone generation
			///	--	FALSE | Absent	device does not support DTMF tone generation
			///		digitModePulse		BOOLEAN	OPTIONAL,
			///	--	TRUE	device supports pulse generation
			///	--	FALSE | Absent	device does not support pulse generation
			///		toneDuration		BOOLEAN	OPTIONAL,
			///	--	TRUE	device uses duration of each DTMF tone
			///	--	FALSE | Absent	device uses standard tone time
			///		pulseRate			BOOLEAN	OPTIONAL,
			///	--	TRUE	device uses pulse rate for pulse generation
			///	--	FALSE | Absent	device does not use pulse rate
			///		pauseDuration		BOOLEAN	OPTIONAL,
			///	--	TRUE	device uses pause duration
			///	--	FALSE | Absent	device does not use pause duration
			///		privateData			BOOLEAN	OPTIONAL,
			///	--	TRUE	device supports privateData as member in PhysicalDeviceFeatures
			///	--	FALSE | Absent	device does not support privateData as member in PhysicalDeviceFeatures
			///		privateDataInAck	BOOLEAN	OPTIONAL,
			///	--	TRUE	device supports private data in ACK indications
			///	--	FALSE | Absent	device does not support private data in ACK indications
			///		deviceIDOnly		BOOLEAN	OPTIONAL,
			///	--	TRUE	device supports only deviceID to invoke digit generation
			///	--	FALSE | Absent	device supports dialDigit mechanism for digit generation
			///		supportsDTMFTonesABCD	BOOLEAN	OPTIONAL,
			///	--	TRUE	device supports DTMF tones A,B,C and D
			///	--	FALSE | Absent	device does not support DTMF tones A,B,C and D
			///		supportsPauseToneChar	BOOLEAN	OPTIONAL,
			///	--	TRUE	device supports ',' as a pause for DTMF string
			///	--	FALSE | Absent	device does not supports ',' as a pause for DTMF string
			///		ackModelMultiStep	BOOLEAN	OPTIONAL
			///	--	TRUE	device supports ACK for each digit, when generating the digits
			///	--	FALSE | Absent	device does not support ACK for each digit.  Ack is sent at the end of entire digit
			///	 ..
			///	--at least one parameter present-- 
			///	}
			/// </pre>
			/// </summary>
			/// <returns>
			/// <em>privateData</em>
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateData";
				}
			}

			/// <summary>
			/// Gets the local name of this GenerateDigitsCaps._privateData.
			/// </summary>
			/// <returns>
			/// <em>privateData</em>
			/// </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// This returns the base name, not the overridden TypeName.
					return base.TypeName;
				}
			}
		} // _privateData
	} // GenerateDigitsCaps
} // CSTAp3XMLEd5.Ed5
