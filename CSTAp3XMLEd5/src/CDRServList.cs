/*
 * Models the CSTA CDRServList capability list as an ASN.1 SEQUENCE of five optional components,
 * plus their XER element names and namespaces. __initialize fixes the slot order 0 to 4
 * (cdrNotification, cdrReport, sendStoredCDRs, startCDRTransmission, stopCDRTransmission), and
 * every accessor, Has method and switch case refers to a slot by that same index. Each lower-case
 * accessor sets its slot's defined flag and then asks __instantiateTypeByIndex for the component
 * object, which is created only when none is found. Each nested class renames the referenced
 * capability type so that it is written under its field name. The Has methods read or change only
 * the flags.
 */
using Unigone.Asn1RT.Type;
using System;
using System.Xml.Schema;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
    /// ASN1 schema:<br/>
    /// <code>
    /// CDRServList ::= SEQUENCE {
    ///  cdrNotification      [0] IMPLICIT CdrNotificationCaps OPTIONAL,
    ///  cdrReport      [1] IMPLICIT CdrReportCaps OPTIONAL,
    ///  sendStoredCDRs      [2] IMPLICIT SendStoredCDRsCaps OPTIONAL,
    ///  startCDRTransmission      [3] IMPLICIT StartCDRTransmissionCaps OPTIONAL,
    ///  stopCDRTransmission      [4] IMPLICIT StopCDRTransmissionCaps OPTIONAL 
    ///  }
    /// </code>
    /// </summary>
    [Serializable]
	public class CDRServList : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots, all optional and all with their own tag; the index given here for each
			// tag is the one used by its accessor and by its case in __instantiateTypeByIndex, so
			// reordering any one of them breaks the mapping.
			__initializeComponents(5);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "cdrNotification");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "cdrReport");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "sendStoredCDRs");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "startCDRTransmission");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "stopCDRTransmission");
		}
		public void SetValue(CDRServList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public _cdrNotification cdrNotification()
		{
			 // The flag is set before the lookup, so reading the CdrNotification property also
			 // marks the capability as present. The same holds for the four accessors below.
			 __setComponentIsDefined(0);
			return (_cdrNotification)__instantiateTypeByIndex(0);
		}
		public _cdrNotification CdrNotification
		{
			get { return cdrNotification(); }
		}
		public bool HasCdrNotification()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// With true or false this sets or clears slot 0's flag directly; it neither creates nor
		/// drops the _cdrNotification instance.
		/// </summary>
		public void HasCdrNotification(bool has)
		{
			__setComponentIsDefined(0, has);
		}    		
		public _cdrReport cdrReport()
		{
			 __setComponentIsDefined(1);
			// Slot 1 maps to _cdrReport. A wrong index here would make the cast fail at run time,
			// because the switch returns a different nested type for each slot.
			return (_cdrReport)__instantiateTypeByIndex(1);
		}
		public _cdrReport CdrReport
		{
			get { return cdrReport(); }
		}
		public bool HasCdrReport()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Clearing the flag is the only way shown to mark cdrReport absent once an accessor has
		/// been called.
		/// </summary>
		public void HasCdrReport(bool has)
		{
			__setComponentIsDefined(1, has);
		}    		
		public _sendStoredCDRs sendStoredCDRs()
		{
			 __setComponentIsDefined(2);
			// Slot 2 maps to _sendStoredCDRs; like the others, this accessor sets the flag first
			// and then instantiates.
			return (_sendStoredCDRs)__instantiateTypeByIndex(2);
		}
		public _sendStoredCDRs SendStoredCDRs
		{
			get { return sendStoredCDRs(); }
		}
		public bool HasSendStoredCDRs()
		{
			return __isComponentDefined(2);
		}
		public void HasSendStoredCDRs(bool has)
		{
			__setComponentIsDefined(2, has);
		}    		
		public _startCDRTransmission startCDRTransmission()
		{
			 __setComponentIsDefined(3);
			// Slot 3 maps to _startCDRTransmission.
			return (_startCDRTransmission)__instantiateTypeByIndex(3);
		}
		public _startCDRTransmission StartCDRTransmission
		{
			get { return startCDRTransmission(); }
		}
		public bool HasStartCDRTransmission()
		{
			return __isComponentDefined(3);
		}
		public void HasStartCDRTransmission(bool has)
		{
			__setComponentIsDefined(3, has);
		}    		
		public _stopCDRTransmission stopCDRTransmission()
		{
			 __setComponentIsDefined(4);
			// Slot 4, the last one, maps to _stopCDRTransmission.
			return (_stopCDRTransmission)__instantiateTypeByIndex(4);
		}
		public _stopCDRTransmission StopCDRTransmission
		{
			get { return stopCDRTransmission(); }
		}
		public bool HasStopCDRTransmission()
		{
			return __isComponentDefined(4);
		}
		public void HasStopCDRTransmission(bool has)
		{
			__setComponentIsDefined(4, has);
		}    		
		/// <summary>
		/// Looks up the component with GetAsn1Type and builds its nested subclass only when that
		/// lookup yields null, registering the new object with __setComponentTypeInstance. For
		/// example, a first cdrReport() call reaches case 1, finds null, creates a _cdrReport and
		/// registers it in slot 1; a later call that finds that instance returns it instead of
		/// building a new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type refValue;
			switch (index) {
			case 0:
				refValue = GetAsn1Type(0);
				if (refValue == null) {
					refValue = new _cdrNotification();
					__setComponentTypeInstance(0, refValue);
				 }			   
				break;
			case 1:
				refValue = GetAsn1Type(1);
				if (refValue == null) {
					refValue = new _cdrReport();
					__setComponentTypeInstance(1, refValue);
				 }			   
				break;
			case 2:
				refValue = GetAsn1Type(2);
				if (refValue == null) {
					refValue = new _sendStoredCDRs();
					__setComponentTypeInstance(2, refValue);
				 }			   
				break;
			case 3:
				refValue = GetAsn1Type(3);
				if (refValue == null) {
					refValue = new _startCDRTransmission();
					__setComponentTypeInstance(3, refValue);
				 }			   
				break;
			case 4:
				refValue = GetAsn1Type(4);
				if (refValue == null) {
					refValue = new _stopCDRTransmission();
					__setComponentTypeInstance(4, refValue);
				 }			   
				break;
			// Indexes outside 0 to 4 produce null rather than an exception, so a cast in an
			// accessor would yield null as well.
			default:
				refValue = null; 
				break;
			 }
			 return refValue;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on first use, and repeated or duplicate entries are simply
			// appended in call order.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// This returns null when nothing has been added or after __resetCommons, so callers must
		/// check for null before enumerating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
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
			return "CDRServList";
		}

		public override bool Equals(object anObject)
		{
			// A null or any object that is not a CDRServList returns false before base.Equals is
			// reached.
			if (!(anObject is CDRServList)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// This defers to the base, in line with Equals above.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName
		{
		    get
		    {
                // This name is the same string as the XER tag returned by __getXerTag above.
                return "CDRServList";
            }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
		    // This exposes the TypeName defined by Asn1SequenceType, as opposed to the override
		    // above.
		    get { return base.TypeName; }
		}

		/// <summary>
		/// ASN1 schema:<br/>
		/// <code>
		/// cdrNotification ::= CdrNotificationCaps
		/// </code>
        /// </summary>
        [Serializable]
		public class _cdrNotification : CdrNotificationCaps
		{
			/// <summary>
			/// Adapts CdrNotificationCaps to this field: the XER tag and TypeName become
			/// "cdrNotification", so the element takes the field name, while ReferenceTypeName
			/// keeps the base type's TypeName.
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
				return "cdrNotification";
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
			    get
			    {
                    return "cdrNotification";
                }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN1 schema:<br/>
		/// <code>
		/// cdrReport ::= CdrReportCaps
		/// </code>
        /// </summary>
        [Serializable]
		public class _cdrReport : CdrReportCaps
		{
			/// <summary>
			/// This follows the same pattern for CdrReportCaps, with tag and TypeName "cdrReport";
			/// __instantiateTypeByIndex creates this class for slot 1.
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
				return "cdrReport";
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
			    get
			    {
                    return "cdrReport";
                }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN1 schema:<br/>
		/// <code>
		/// sendStoredCDRs ::= SendStoredCDRsCaps
		/// </code>
        /// </summary>
        [Serializable]
		public class _sendStoredCDRs : SendStoredCDRsCaps
		{
			/// <summary>
			/// This wraps SendStoredCDRsCaps under the tag "sendStoredCDRs" and is created for slot
			/// 2.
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
				return "sendStoredCDRs";
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
			    get
			    {
                    return "sendStoredCDRs";
                }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN1 schema:<br/>
		/// <code>
		/// startCDRTransmission ::= StartCDRTransmissionCaps
		/// </code>
        /// </summary>
        [Serializable]
		public class _startCDRTransmission : StartCDRTransmissionCaps
		{
			/// <summary>
			/// This wraps StartCDRTransmissionCaps under the tag "startCDRTransmission" and is
			/// created for slot 3.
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
				return "startCDRTransmission";
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
			    get
			    {
                    return "startCDRTransmission";
                }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}
		/// <summary>
		/// ASN1 schema:<br/>
		/// <code>
		/// stopCDRTransmission ::= StopCDRTransmissionCaps
		/// </code>
        /// </summary>
        [Serializable]
		public class _stopCDRTransmission : StopCDRTransmissionCaps
		{
			/// <summary>
			/// This wraps StopCDRTransmissionCaps under the tag "stopCDRTransmission" and is
			/// created for slot 4.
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
				return "stopCDRTransmission";
			}
			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
			    get
			    {
                    return "stopCDRTransmission";
                }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}
	}
}
