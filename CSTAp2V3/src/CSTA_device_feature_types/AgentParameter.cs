/*
 * Models a six-way ASN.1 CHOICE for an agent parameter. Each alternative is a nested class with
 * its own context tag (numbers 0 to 5, all with tag class 4) and its own BER read and write
 * overrides. Two alternatives extend LoggedOnInfo and LoggedOffInfo, and the other four are NULL
 * types. A caller selects an alternative through its accessor method or property, which calls
 * __setComponentIsDefined and then __instantiateTypeByIndex, so the component object is built on
 * first use; the matching Is... method reads the flag back. The index-to-tag table in __initialize
 * is repeated in each nested class's __getTagNumber, __write and __read, so all of them must stay
 * in step.
 */
namespace CSTAp2V3.CSTA_device_feature_types
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Message;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;
	using CSTAp2V3.CSTA_attribute_values;
	using CSTAp2V3.CSTA_device;
	using CSTAp2V3.CSTA_general_common_datatypes;
	using CSTAp2V3.CSTA_monitor_datatypes;
	using CSTAp2V3.CSTA_service_datatypes;
	using CSTAp2V3.CSTA_service_errors;

	[Serializable] 
	public class AgentParameter: Unigone.Asn1RT.Type.Asn1ChoiceType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize() {
			// Six slots, one per alternative; indexes 0 to 5 are the same numbers the accessors
			// and __instantiateTypeByIndex use.
			__initializeComponents(6);
			// Each call pairs a component index with a tag number and tag class 4. Index and tag
			// number are equal for every alternative here, and each pair must match the nested
			// class's own tag, e.g. index 2 with tag 2 for _agentNotReady.
			__setComponentTag(0, 0, 4);
			__setComponentTag(1, 1, 4);
			__setComponentTag(2, 2, 4);
			__setComponentTag(3, 3, 4);
			__setComponentTag(4, 4, 4);
			__setComponentTag(5, 5, 4);
		}
	
		/// <summary>
		/// Hands the instance to __setTypeValue; the parameter is typed Asn1Type, so nothing here
		/// limits it to an AgentParameter.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}
	
		/// <summary>
		/// Selecting accessor: it marks alternative 0 as defined before fetching or creating its
		/// object. Calling it just to read therefore also makes agentLoggedIn the chosen
		/// alternative.
		/// </summary>
		public _agentLoggedIn agentLoggedIn() {
			__setComponentIsDefined(0);
			return (_agentLoggedIn)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The getter goes through agentLoggedIn(), so reading this property has the same selecting
		/// effect as calling the method.
		/// </summary>
		public _agentLoggedIn AgentLoggedIn {
			get { return agentLoggedIn(); }
		}
		
		/// <summary>
		/// Calls only __isComponentDefined, so unlike the accessor it does not go through the
		/// defining and creating path.
		/// </summary>
		public bool IsAgentLoggedIn() {
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Same pattern as agentLoggedIn at index 1, returning the alternative built on
		/// LoggedOffInfo.
		/// </summary>
		public _agentLoggedOut agentLoggedOut() {
			__setComponentIsDefined(1);
			return (_agentLoggedOut)__instantiateTypeByIndex(1);
		}

		public _agentLoggedOut AgentLoggedOut {
			get { return agentLoggedOut(); }
		}
		
		public bool IsAgentLoggedOut() {
			return __isComponentDefined(1);
		}
		
		public _agentNotReady agentNotReady() {
			__setComponentIsDefined(2);
			return (_agentNotReady)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Typed as the Asn1NullType base of _agentNotReady. The setter discards the assigned value
		/// and only calls agentNotReady(), because a NULL alternative has no content to take.
		/// Assigning anything, even null, selects this alternative.
		/// </summary>
		public Asn1NullType AgentNotReady {
			get { return agentNotReady(); }
			set { agentNotReady(); }
		}
		
		public bool IsAgentNotReady() {
			return __isComponentDefined(2);
		}
		
		public _agentReady agentReady() {
			__setComponentIsDefined(3);
			return (_agentReady)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Same NULL pattern as AgentNotReady at index 3: assigning any value selects agentReady.
		/// </summary>
		public Asn1NullType AgentReady {
			get { return agentReady(); }
			set { agentReady(); }
		}
		
		public bool IsAgentReady() {
			return __isComponentDefined(3);
		}
		
		public _agentBusy agentBusy() {
			__setComponentIsDefined(4);
			return (_agentBusy)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Same NULL pattern at index 4: reading or assigning selects agentBusy.
		/// </summary>
		public Asn1NullType AgentBusy {
			get { return agentBusy(); }
			set { agentBusy(); }
		}
		
		public bool IsAgentBusy() {
			return __isComponentDefined(4);
		}
		
		public _agentWorkingAfterCall agentWorkingAfterCall() {
			__setComponentIsDefined(5);
			return (_agentWorkingAfterCall)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Same NULL pattern at index 5: reading or assigning selects agentWorkingAfterCall.
		/// </summary>
		public Asn1NullType AgentWorkingAfterCall {
			get { return agentWorkingAfterCall(); }
			set { agentWorkingAfterCall(); }
		}
		
		public bool IsAgentWorkingAfterCall() {
			return __isComponentDefined(5);
		}
		

		/// <summary>
		/// Creates the component for an index lazily. It first asks GetAsn1Type, and only when that
		/// yields null does it build the nested class and store it with __setComponentTypeInstance,
		/// so a later lookup can find that object instead of building another. Example: the first
		/// agentBusy() call finds nothing at index 4, creates an _agentBusy and stores it at index
		/// 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type component;
			switch(index) {
				
				case 0:
				  component = GetAsn1Type(0);
				  if(component == null) {
					  component = new _agentLoggedIn();
					  __setComponentTypeInstance(0, component);
				  }
				  break;
				
				case 1:
				  component = GetAsn1Type(1);
				  if(component == null) {
					  component = new _agentLoggedOut();
					  __setComponentTypeInstance(1, component);
				  }
				  break;
				
				case 2:
				  component = GetAsn1Type(2);
				  if(component == null) {
					  component = new _agentNotReady();
					  __setComponentTypeInstance(2, component);
				  }
				  break;
				
				case 3:
				  component = GetAsn1Type(3);
				  if(component == null) {
					  component = new _agentReady();
					  __setComponentTypeInstance(3, component);
				  }
				  break;
				
				case 4:
				  component = GetAsn1Type(4);
				  if(component == null) {
					  component = new _agentBusy();
					  __setComponentTypeInstance(4, component);
				  }
				  break;
				
				case 5:
				  component = GetAsn1Type(5);
				  if(component == null) {
					  component = new _agentWorkingAfterCall();
					  __setComponentTypeInstance(5, component);
				  }
				  break;
				
				// Any index outside 0 to 5 has no alternative and yields null rather than
				// throwing.
				default:
					component = null;
					break;
			}
			
			return component;
		}
		
		/// <summary>
		/// The is test rejects null and every non-AgentParameter object before the base comparison
		/// runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is AgentParameter)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base so that values the base Equals treats as equal also hash alike.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get { return "AgentParameter"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		/// Alternative 0. Its content handling comes from LoggedOnInfo, and this class supplies
		/// only the tag (number 0, class 4), the explicit-tag read path and its names.
		/// </summary>
		[Serializable] 
		public class _agentLoggedIn : LoggedOnInfo {

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() { return 4; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() { return 0; }


			/// <summary>
			/// Writes with this alternative's own tag through the base overload, whose arguments
			/// are tag number then tag class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 0, 4);
			}

			/// <summary>
			/// Passes the tags straight through, so a caller that supplies other tags gets those
			/// instead of 0 and 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is true, the value is wrapped. The reader decodes a tag against
			/// number 0 and class 4, then a length, and reads the content with isExplicit false
			/// using that inner length. A negative inner length is followed by __decodeEndValue,
			/// which consumes an end marker instead of relying on a byte count. Otherwise the given
			/// primitive flag and length go straight to the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 0, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2<0) { reader.__decodeEndValue(this); }
				} else
					base.__read(reader, false, primitive, len);
			}
			

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "agentLoggedIn"; }
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
    	
		}

		/// <summary>
		/// Alternative 1: same structure as _agentLoggedIn, built over LoggedOffInfo, with tag
		/// number 1 in __getTagNumber, __write and __read.
		/// </summary>
		[Serializable] 
		public class _agentLoggedOut : LoggedOffInfo {

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() { return 4; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() { return 1; }


			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 1, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 1, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2<0) { reader.__decodeEndValue(this); }
				} else
					base.__read(reader, false, primitive, len);
			}
			

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "agentLoggedOut"; }
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
    	
		}

		/// <summary>
		/// Alternative 2: a NULL type, so its encoding carries tag number 2 and class 4 with no
		/// content octets.
		/// </summary>
		[Serializable] 
		public class _agentNotReady : Asn1NullType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentNotReady() {
			}
			
			public void SetValue (Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() { return 4; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() { return 2; }


			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 2, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// Same explicit-wrapping read as _agentLoggedIn, with the tag decoded against number
			/// 2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 2, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2<0) { reader.__decodeEndValue(this); }
				} else
					base.__read(reader, false, primitive, len);
			}
			

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "agentNotReady"; }
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
    	
		}

		/// <summary>
		/// Alternative 3: a NULL with tag number 3; apart from its numbers and names it matches
		/// _agentNotReady.
		/// </summary>
		[Serializable] 
		public class _agentReady : Asn1NullType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentReady() {
			}
			
			public void SetValue (Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() { return 4; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() { return 3; }


			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 3, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 3, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2<0) { reader.__decodeEndValue(this); }
				} else
					base.__read(reader, false, primitive, len);
			}
			

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "agentReady"; }
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
    	
		}

		/// <summary>
		/// Alternative 4: a NULL whose tag number and tag class are both 4.
		/// </summary>
		[Serializable] 
		public class _agentBusy : Asn1NullType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentBusy() {
			}
			
			public void SetValue (Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() { return 4; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() { return 4; }


			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				// The arguments are tag number then tag class; for this alternative both happen to
				// be 4.
				base.__write(writer, 4, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					bool primitive2 = reader.__decodeTag(this, 4, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2<0) { reader.__decodeEndValue(this); }
				} else
					base.__read(reader, false, primitive, len);
			}
			

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "agentBusy"; }
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
    	
		}

		/// <summary>
		/// Alternative 5, the last slot __initialize registers. Another alternative would need a
		/// seventh slot there and a case 6 in __instantiateTypeByIndex.
		/// </summary>
		[Serializable] 
		public class _agentWorkingAfterCall : Asn1NullType {

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentWorkingAfterCall() {
			}
			
			public void SetValue (Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagClass() { return 4; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected int __getTagNumber() { return 5; }


			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer) {
				base.__write(writer, 5, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
				if(isExplicit) {
					// Decodes the tag against number 5 and class 4, the same pair __initialize
					// gives index 5.
					bool primitive2 = reader.__decodeTag(this, 5, 4);
					long len2 = reader.__decodeLength(null);
					base.__read(reader, false, primitive2, len2);
					if (len2<0) { reader.__decodeEndValue(this); }
				} else
					base.__read(reader, false, primitive, len);
			}
			

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get { return "agentWorkingAfterCall"; }
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get { return base.TypeName; }
			}
    	
		}
    }

}
