/*
 * Models a three-component ASN.1 result sequence using the same runtime pattern as the argument
 * sequence. __initialize registers tags and optional flags by index, and __instantiateTypeByIndex
 * creates and caches each component under that index on first use. The accessors mark their
 * component present before returning it, and the Has… methods read or set that flag.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_media_services;

namespace CSTAp3V3.CSTA_single_step_conference {
	[Serializable]
	public class SingleStepConfResult : Asn1SequenceType {

		/// <summary>
		/// Component 0 has no optional flag, so it is the one required field; components 1 and 2
		/// are optional.
		/// </summary>
		protected override void __initialize() {
			__initializeComponents(3);
			__setComponentTag(0, 11, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 16, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		/**
		 * This method assigns a value to this type instance.
		 */
		public void SetValue(SingleStepConfResult typeInstance) {
			__setTypeValue(typeInstance);
		}

		[Serializable]
		public class _conferencedCall : ConnectionID {

			public override string TypeName {
				get { return "conferencedCall"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet conferencedCall.
		 */
		public _conferencedCall conferencedCall() {
			// Reading ConferencedCall also goes through here, so any access counts as defining
			// component 0.
			__setComponentIsDefined(0);
			return (_conferencedCall)__instantiateTypeByIndex(0);
		}

		public _conferencedCall ConferencedCall {
			get {
				return conferencedCall();
			}
		}

		[Serializable]
		public class _conferencedCallInfo : ConnectionInformation {

			public override string TypeName {
				get { return "conferencedCallInfo"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet conferencedCallInfo.
		 */
		public _conferencedCallInfo conferencedCallInfo() {
			// Access marks the optional component present, so use HasConferencedCallInfo to test
			// without that effect.
			__setComponentIsDefined(1);
			return (_conferencedCallInfo)__instantiateTypeByIndex(1);
		}

		public _conferencedCallInfo ConferencedCallInfo {
			get {
				return conferencedCallInfo();
			}
		}

		/**
		 * This method checks for illegal access to an optinal component.
		 */
		public bool HasConferencedCallInfo() {
			return __isComponentDefined(1);
		}

		/**
		 * This method sets  defined flag on or off for the optional component.
		 */
		public void HasConferencedCallInfo(bool has) {
			// Passing false clears the flag set by any earlier access, leaving the component out
			// of the defined set.
			__setComponentIsDefined(1, has);
		}

		[Serializable]
		public class _extensions : CSTACommonArguments {

			public override string TypeName {
				get { return "extensions"; }
			}

			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/**
		 * This method manages the componet extensions.
		 */
		public _extensions extensions() {
			// As with component 1, reading Extensions marks component 2 present.
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/**
		 * This method checks for illegal access to an optinal component.
		 */
		public bool HasExtensions() {
			return __isComponentDefined(2);
		}

		/**
		 * This method sets  defined flag on or off for the optional component.
		 */
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Uses the same create-and-cache scheme as the argument class, and the indexes here must
		/// line up with __initialize.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type type;
			switch (index) {
			case 0:
				type = GetAsn1Type(0);
				if (type == null)
				{ 
					type = new _conferencedCall();
					__setComponentTypeInstance(0, type);
				}
				break;
			case 1:
				type = GetAsn1Type(1);
				if (type == null)
				{ 
					type = new _conferencedCallInfo();
					__setComponentTypeInstance(1, type);
				}
				break;
			case 2:
				type = GetAsn1Type(2);
				if (type == null)
				{ 
					type = new _extensions();
					__setComponentTypeInstance(2, type);
				}
				break;
			// Indexes outside 0 to 2 return null.
			default:
				type = null;
				break;
			}
			return type;
		}

		/// <summary>
		/// Subclasses such as ResultType pass this type check, and the field comparison is left to
		/// the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SingleStepConfResult)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public override string TypeName {
			get { return "SingleStepConfResult"; }
		}

		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	}
}
