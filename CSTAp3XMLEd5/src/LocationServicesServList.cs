/*
 * Models a CSTA location-services capability list as an ASN.1 sequence of twelve optional
 * components. Each component is a nested subclass of a capability type, and each subclass only
 * overrides its XML encoding names. __initialize registers the twelve slots as optional and gives
 * each slot its XER element tag. The lowercase accessors mark a slot as present and return its
 * component, building it on first use through __instantiateTypeByIndex, while the Has methods read
 * or set that presence flag. Slot indexes 0 through 11 tie the initialize calls, the accessors and
 * the construction switch together, so all three must keep the same order.
 */
using System;

namespace CSTAp3XMLEd5.Ed5;

/// <summary>
/// Serializable, like every nested component class, so a whole list can be serialized with its
/// components; the XER encoding itself comes from the inherited sequence type, fed by the overrides
/// in this class.
/// </summary>
[Serializable]
public class LocationServicesServList : Unigone.Asn1RT.Type.Asn1SequenceType
{
	/// <summary>
	/// Slot 0. It adds no fields to GetLocationInformationCaps and only replaces the names the XER
	/// encoder uses, so that inside this list the component is written as a getLocationInformation
	/// element in the CSTA Ed5 namespace.
	/// </summary>
	[Serializable]
	public class _getLocationInformation : GetLocationInformationCaps
	{
		/// <summary>
		/// Namespace for XER control attributes such as xsi:type; it is the W3C XML Schema instance
		/// namespace and is paired with the xsi prefix returned by the next method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Every nested class and the outer class return this same CSTA Ed5 namespace URI, so each
		/// component element is written in the same namespace as its parent list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Must match the tag that __initialize gives slot 0; if the two diverged, the element name
		/// this component reports would differ from the name the sequence expects for that slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "getLocationInformation";
		}

		/// <summary>
		/// TypeName gives the field name used in this list, while ReferenceTypeName below returns
		/// base.TypeName, the name defined by the Caps base type, so both the field name and the
		/// referenced type name stay available.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "getLocationInformation";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 1, built on SetLocationInformationCaps and written as setLocationInformation; apart
	/// from the tag, its overrides are the same as those of slot 0.
	/// </summary>
	[Serializable]
	public class _setLocationInformation : SetLocationInformationCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Paired with the tag given to slot 1 in __initialize; keep the two strings equal when
			// renaming.
			return "setLocationInformation";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "setLocationInformation";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 2, built on LocationTrackingSessionResumedCaps and written as
	/// locationTrackingSessionResumed; only the tag and type name differ from the other nested
	/// classes.
	/// </summary>
	[Serializable]
	public class _locationTrackingSessionResumed : LocationTrackingSessionResumedCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "locationTrackingSessionResumed";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "locationTrackingSessionResumed";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 3, built on LocationTrackingSessionSuspendedCaps and written as
	/// locationTrackingSessionSuspended, in the same namespace as its siblings.
	/// </summary>
	[Serializable]
	public class _locationTrackingSessionSuspended : LocationTrackingSessionSuspendedCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "locationTrackingSessionSuspended";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "locationTrackingSessionSuspended";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 4, built on ResumeLocationTrackingSessionCaps; its tag resumeLocationTrackingSession
	/// must match slot 4 in __initialize.
	/// </summary>
	[Serializable]
	public class _resumeLocationTrackingSession : ResumeLocationTrackingSessionCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "resumeLocationTrackingSession";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "resumeLocationTrackingSession";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 5, built on LocationInformationReportCaps and written as locationInformationReport.
	/// </summary>
	[Serializable]
	public class _locationInformationReport : LocationInformationReportCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "locationInformationReport";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "locationInformationReport";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 6, built on StartLocationTrackingSessionCaps and written as
	/// startLocationTrackingSession.
	/// </summary>
	[Serializable]
	public class _startLocationTrackingSession : StartLocationTrackingSessionCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "startLocationTrackingSession";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "startLocationTrackingSession";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 7, built on StopLocationTrackingSessionCaps and written as stopLocationTrackingSession.
	/// </summary>
	[Serializable]
	public class _stopLocationTrackingSession : StopLocationTrackingSessionCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "stopLocationTrackingSession";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "stopLocationTrackingSession";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 8, built on SuspendLocationTrackingSessionCaps and written as
	/// suspendLocationTrackingSession.
	/// </summary>
	[Serializable]
	public class _suspendLocationTrackingSession : SuspendLocationTrackingSessionCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "suspendLocationTrackingSession";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "suspendLocationTrackingSession";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 9, built on GetLocationTrackingCapabilitiesCaps and written as
	/// getLocationTrackingCapabilities.
	/// </summary>
	[Serializable]
	public class _getLocationTrackingCapabilities : GetLocationTrackingCapabilitiesCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "getLocationTrackingCapabilities";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "getLocationTrackingCapabilities";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 10, built on GetLocationTrackingSessionsCaps and written as
	/// getLocationTrackingSessions.
	/// </summary>
	[Serializable]
	public class _getLocationTrackingSessions : GetLocationTrackingSessionsCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "getLocationTrackingSessions";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "getLocationTrackingSessions";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Slot 11, the last slot, built on LocationSessionInfoCaps. In __instantiateTypeByIndex it is
	/// produced by the default arm of the switch, not by an explicit 11 case.
	/// </summary>
	[Serializable]
	public class _locationSessionInfo : LocationSessionInfoCaps
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "locationSessionInfo";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName => "locationSessionInfo";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}

	/// <summary>
	/// Processing instructions and comments attached to this value. The list stays null until the
	/// first AddPiOrComment call and is set back to null by __resetCommons.
	/// </summary>
	protected global::System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Declares twelve component slots. The count must equal the number of nested classes, the
		// upper bound 11 checked in __instantiateTypeByIndex, and the arms of its switch.
		__initializeComponents(12);
		// Each slot is first marked optional and then given its XER tag; the pairs run in index
		// order from 0 to 11, and every tag repeats the string returned by the matching nested
		// class's __getXerTag.
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "getLocationInformation");
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "setLocationInformation");
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "locationTrackingSessionResumed");
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "locationTrackingSessionSuspended");
		__setComponentIsOptional(4);
		__setComponentXerTag(4, "resumeLocationTrackingSession");
		__setComponentIsOptional(5);
		__setComponentXerTag(5, "locationInformationReport");
		__setComponentIsOptional(6);
		__setComponentXerTag(6, "startLocationTrackingSession");
		__setComponentIsOptional(7);
		__setComponentXerTag(7, "stopLocationTrackingSession");
		__setComponentIsOptional(8);
		__setComponentXerTag(8, "suspendLocationTrackingSession");
		__setComponentIsOptional(9);
		__setComponentXerTag(9, "getLocationTrackingCapabilities");
		__setComponentIsOptional(10);
		__setComponentXerTag(10, "getLocationTrackingSessions");
		__setComponentIsOptional(11);
		// The last pair covers index 11, which matches the final default arm in
		// __instantiateTypeByIndex.
		__setComponentXerTag(11, "locationSessionInfo");
	}

	/// <summary>
	/// Passes another whole list to the inherited __setTypeValue; what gets copied from it is
	/// decided there, not here.
	/// </summary>
	public void SetValue(LocationServicesServList typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// Marks slot 0 as defined before returning it, so even a call made only to read the component
	/// makes it count as present. The component itself is created only the first time, and later
	/// calls get back the instance already stored in the slot.
	/// </summary>
	public _getLocationInformation getLocationInformation()
	{
		__setComponentIsDefined(0);
		return (_getLocationInformation)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// This property calls the accessor method, so merely reading it also marks slot 0 as defined
	/// and makes HasGetLocationInformation() return true afterwards.
	/// </summary>
	public _getLocationInformation GetLocationInformation => getLocationInformation();

	/// <summary>
	/// Reports only the presence flag of slot 0; it does not build the component.
	/// </summary>
	public bool HasGetLocationInformation()
	{
		return __isComponentDefined(0);
	}

	/// <summary>
	/// Sets or clears the presence flag directly; passing false marks the slot as absent, but this
	/// method does not remove the component object stored in the slot.
	/// </summary>
	public void HasGetLocationInformation(bool has)
	{
		__setComponentIsDefined(0, has);
	}

	/// <summary>
	/// Slot 1 follows the same pattern as slot 0: the accessor marks the slot defined and then
	/// builds the component on first use or returns the stored one.
	/// </summary>
	public _setLocationInformation setLocationInformation()
	{
		__setComponentIsDefined(1);
		return (_setLocationInformation)__instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Reading this property has the side effect of marking slot 1 present.
	/// </summary>
	public _setLocationInformation SetLocationInformation => setLocationInformation();

	public bool HasSetLocationInformation()
	{
		return __isComponentDefined(1);
	}

	public void HasSetLocationInformation(bool has)
	{
		__setComponentIsDefined(1, has);
	}

	/// <summary>
	/// Slot 2 accessor; the cast is safe only as long as index 2 in the switch builds
	/// _locationTrackingSessionResumed.
	/// </summary>
	public _locationTrackingSessionResumed locationTrackingSessionResumed()
	{
		__setComponentIsDefined(2);
		return (_locationTrackingSessionResumed)__instantiateTypeByIndex(2);
	}

	public _locationTrackingSessionResumed LocationTrackingSessionResumed => locationTrackingSessionResumed();

	public bool HasLocationTrackingSessionResumed()
	{
		return __isComponentDefined(2);
	}

	public void HasLocationTrackingSessionResumed(bool has)
	{
		__setComponentIsDefined(2, has);
	}

	/// <summary>
	/// Slot 3 accessor. The index used here, in both Has methods below, and in the switch must all
	/// be 3.
	/// </summary>
	public _locationTrackingSessionSuspended locationTrackingSessionSuspended()
	{
		__setComponentIsDefined(3);
		return (_locationTrackingSessionSuspended)__instantiateTypeByIndex(3);
	}

	public _locationTrackingSessionSuspended LocationTrackingSessionSuspended => locationTrackingSessionSuspended();

	public bool HasLocationTrackingSessionSuspended()
	{
		return __isComponentDefined(3);
	}

	public void HasLocationTrackingSessionSuspended(bool has)
	{
		__setComponentIsDefined(3, has);
	}

	/// <summary>
	/// Slot 4 accessor; the same index 4 appears in the accessor, in both Has methods and in the
	/// switch.
	/// </summary>
	public _resumeLocationTrackingSession resumeLocationTrackingSession()
	{
		__setComponentIsDefined(4);
		return (_resumeLocationTrackingSession)__instantiateTypeByIndex(4);
	}

	public _resumeLocationTrackingSession ResumeLocationTrackingSession => resumeLocationTrackingSession();

	public bool HasResumeLocationTrackingSession()
	{
		return __isComponentDefined(4);
	}

	public void HasResumeLocationTrackingSession(bool has)
	{
		__setComponentIsDefined(4, has);
	}

	/// <summary>
	/// Slot 5 accessor; the property below, like the other properties, marks the slot present when
	/// it is read.
	/// </summary>
	public _locationInformationReport locationInformationReport()
	{
		__setComponentIsDefined(5);
		return (_locationInformationReport)__instantiateTypeByIndex(5);
	}

	public _locationInformationReport LocationInformationReport => locationInformationReport();

	public bool HasLocationInformationReport()
	{
		return __isComponentDefined(5);
	}

	public void HasLocationInformationReport(bool has)
	{
		__setComponentIsDefined(5, has);
	}

	/// <summary>
	/// Slot 6 accessor, paired with the startLocationTrackingSession tag registered at index 6.
	/// </summary>
	public _startLocationTrackingSession startLocationTrackingSession()
	{
		__setComponentIsDefined(6);
		return (_startLocationTrackingSession)__instantiateTypeByIndex(6);
	}

	public _startLocationTrackingSession StartLocationTrackingSession => startLocationTrackingSession();

	public bool HasStartLocationTrackingSession()
	{
		return __isComponentDefined(6);
	}

	public void HasStartLocationTrackingSession(bool has)
	{
		__setComponentIsDefined(6, has);
	}

	/// <summary>
	/// Slot 7 accessor, paired with the stopLocationTrackingSession tag registered at index 7.
	/// </summary>
	public _stopLocationTrackingSession stopLocationTrackingSession()
	{
		__setComponentIsDefined(7);
		return (_stopLocationTrackingSession)__instantiateTypeByIndex(7);
	}

	public _stopLocationTrackingSession StopLocationTrackingSession => stopLocationTrackingSession();

	public bool HasStopLocationTrackingSession()
	{
		return __isComponentDefined(7);
	}

	public void HasStopLocationTrackingSession(bool has)
	{
		__setComponentIsDefined(7, has);
	}

	/// <summary>
	/// Slot 8 accessor, paired with the suspendLocationTrackingSession tag registered at index 8.
	/// </summary>
	public _suspendLocationTrackingSession suspendLocationTrackingSession()
	{
		__setComponentIsDefined(8);
		return (_suspendLocationTrackingSession)__instantiateTypeByIndex(8);
	}

	public _suspendLocationTrackingSession SuspendLocationTrackingSession => suspendLocationTrackingSession();

	public bool HasSuspendLocationTrackingSession()
	{
		return __isComponentDefined(8);
	}

	public void HasSuspendLocationTrackingSession(bool has)
	{
		__setComponentIsDefined(8, has);
	}

	/// <summary>
	/// Slot 9 accessor, paired with the getLocationTrackingCapabilities tag registered at index 9.
	/// </summary>
	public _getLocationTrackingCapabilities getLocationTrackingCapabilities()
	{
		__setComponentIsDefined(9);
		return (_getLocationTrackingCapabilities)__instantiateTypeByIndex(9);
	}

	public _getLocationTrackingCapabilities GetLocationTrackingCapabilities => getLocationTrackingCapabilities();

	public bool HasGetLocationTrackingCapabilities()
	{
		return __isComponentDefined(9);
	}

	public void HasGetLocationTrackingCapabilities(bool has)
	{
		__setComponentIsDefined(9, has);
	}

	/// <summary>
	/// Slot 10 accessor, paired with the getLocationTrackingSessions tag registered at index 10.
	/// </summary>
	public _getLocationTrackingSessions getLocationTrackingSessions()
	{
		__setComponentIsDefined(10);
		return (_getLocationTrackingSessions)__instantiateTypeByIndex(10);
	}

	public _getLocationTrackingSessions GetLocationTrackingSessions => getLocationTrackingSessions();

	public bool HasGetLocationTrackingSessions()
	{
		return __isComponentDefined(10);
	}

	public void HasGetLocationTrackingSessions(bool has)
	{
		__setComponentIsDefined(10, has);
	}

	/// <summary>
	/// Slot 11 accessor; the component it returns comes from the default arm of the switch in
	/// __instantiateTypeByIndex.
	/// </summary>
	public _locationSessionInfo locationSessionInfo()
	{
		__setComponentIsDefined(11);
		return (_locationSessionInfo)__instantiateTypeByIndex(11);
	}

	public _locationSessionInfo LocationSessionInfo => locationSessionInfo();

	public bool HasLocationSessionInfo()
	{
		return __isComponentDefined(11);
	}

	/// <summary>
	/// To drop the last component from the encoding, call this with false; reading
	/// LocationSessionInfo afterwards would mark it present again.
	/// </summary>
	public void HasLocationSessionInfo(bool has)
	{
		__setComponentIsDefined(11, has);
	}

	/// <summary>
	/// Builds components lazily: each slot's object is created at most once and then stored and
	/// reused, which lets the accessors call this method every time without replacing data already
	/// set on a component.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
	{
		// Indexes outside 0 to 11 return null instead of throwing. For example, index 12 returns
		// null, and an accessor casting that result would get a null component.
		if (index < 0 || index > 11)
		{
			return null;
		}
		// Asks the base type for the component already registered at this index; a non-null result
		// is returned unchanged.
		Unigone.Asn1RT.Type.Asn1Type component = GetAsn1Type(index);
		if (component == null)
		{
			// Picks the nested class for the slot. Because the range check above has already
			// limited index to 0 to 11, the discard arm can only be reached with 11.
			component = index switch
			{
				0 => new _getLocationInformation(),
				1 => new _setLocationInformation(),
				2 => new _locationTrackingSessionResumed(),
				3 => new _locationTrackingSessionSuspended(),
				4 => new _resumeLocationTrackingSession(),
				5 => new _locationInformationReport(),
				6 => new _startLocationTrackingSession(),
				7 => new _stopLocationTrackingSession(),
				8 => new _suspendLocationTrackingSession(),
				9 => new _getLocationTrackingCapabilities(),
				10 => new _getLocationTrackingSessions(),
				_ => new _locationSessionInfo(),
			};
			// Registers the new object in its slot, so the next GetAsn1Type call for this index
			// finds it instead of building a fresh, empty component.
			__setComponentTypeInstance(index, component);
		}
		return component;
	}

	/// <summary>
	/// Discards the collected processing instructions and comments when the inherited type resets
	/// its common state; the next AddPiOrComment call starts a new list.
	/// </summary>
	protected override void __resetCommons()
	{
		__piOrCommentList = null;
	}

	public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
	{
		// The list is created on first use only, so a value that never gets a processing
		// instruction or comment allocates no list.
		if (__piOrCommentList == null)
		{
			__piOrCommentList = new global::System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
		}
		// Entries keep their insertion order, and duplicates are not filtered out.
		__piOrCommentList.Add(piOrComment);
	}

	/// <summary>
	/// Returns the live list, not a copy, and returns null if nothing has been added since
	/// construction or the last reset.
	/// </summary>
	public override global::System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList => __piOrCommentList;

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix()
	{
		return "xsi";
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri()
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix()
	{
		return "";
	}

	/// <summary>
	/// Element name for the list itself when it is written as a top-level element; components
	/// inside it use the tags registered in __initialize.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerTag()
	{
		return "LocationServicesServList";
	}

	public override bool Equals(object anObject)
	{
		// Any object that is not a LocationServicesServList, including null, is unequal; for the
		// remaining cases the decision is left to the inherited sequence comparison.
		if (!(anObject is LocationServicesServList))
		{
			return false;
		}
		return base.Equals(anObject);
	}

	/// <summary>
	/// Delegates to the base type, matching Equals, which also delegates, so equal objects keep
	/// equal hash codes.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	/// <summary>
	/// Same pattern as the nested classes: TypeName is this type's own name, and ReferenceTypeName
	/// returns whatever the sequence base type reports.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName => "LocationServicesServList";

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName => base.TypeName;
}
