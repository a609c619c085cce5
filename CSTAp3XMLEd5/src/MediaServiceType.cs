/*
 * Represents an enumerated value with 39 named members, each identifier paired with an integer
 * from 0 to 38. The public constants let callers name a value. The two static arrays give the base
 * enumerated type the allowed values and their identifiers, matched by position. The other
 * overrides keep an optional list of processing instructions and comments and supply the namespace
 * and tag used for XML, where the value is marked as text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class MediaServiceType : Asn1EnumeratedType
{
	/// <summary>
	/// The numbers follow the alphabetical order of the identifiers, not the digit in the name:
	/// cstaIVRScript10 is 1 and cstaIVRScript2 is 2, and likewise sfSpecific10 is 27, between
	/// sfSpecific1 at 26 and sfSpecific2 at 28.
	/// </summary>
	public const int cstaIVRScript1 = 0;
	public const int cstaIVRScript10 = 1;
	public const int cstaIVRScript2 = 2;
	public const int cstaIVRScript3 = 3;
	public const int cstaIVRScript4 = 4;
	public const int cstaIVRScript5 = 5;
	public const int cstaIVRScript6 = 6;
	public const int cstaIVRScript7 = 7;
	public const int cstaIVRScript8 = 8;
	public const int cstaIVRScript9 = 9;
	public const int cstaVoiceUnit = 10;
	public const int dataModem = 11;
	public const int digitalDataApi = 12;
	public const int digitalDataIsochronousGeoport = 13;
	public const int digitalDataIsochronousIeee1394 = 14;
	public const int digitalDataIsochronousIeeeAtm = 15;
	public const int digitalDataIsochronousIeeeIsdn = 16;
	public const int ectfS100MediaServicesAppServices = 17;
	public const int ectfS100MediaServicesDefault = 18;
	public const int liveSoundCaptureAnalog = 19;
	public const int liveSoundCaptureIeee1394 = 20;
	public const int liveSoundCaptureTransmitAtm = 21;
	public const int liveSoundCaptureTransmitGeoport = 22;
	public const int liveSoundCaptureTransmitISDN = 23;
	public const int liveSoundTransmitAnalog = 24;
	public const int liveSoundTransmitIeee1394 = 25;
	public const int sfSpecific1 = 26;
	public const int sfSpecific10 = 27;
	public const int sfSpecific2 = 28;
	public const int sfSpecific3 = 29;
	public const int sfSpecific4 = 30;
	public const int sfSpecific5 = 31;
	public const int sfSpecific6 = 32;
	public const int sfSpecific7 = 33;
	public const int sfSpecific8 = 34;
	public const int sfSpecific9 = 35;
	public const int soundCaptureTransmitADPCM = 36;
	public const int soundCaptureTransmitApi = 37;
	public const int usb = 38;
	/// <summary>
	/// Entry i of this array and entry i of __rootIdentifierSet describe the same member, so adding
	/// or reordering a member means changing both arrays and the constant together; for example,
	/// position 11 holds 11 here and dataModem there.
	/// </summary>
	private static long[] __rootValueSet = new long[]{0L, 1L, 2L, 3L, 4L, 5L, 6L, 7L, 8L, 9L, 10L, 11L, 12L, 13L, 14L, 15L, 16L, 17L, 18L, 19L, 20L, 21L, 22L, 23L, 24L, 25L, 26L, 27L, 28L, 29L, 30L, 31L, 32L, 33L, 34L, 35L, 36L, 37L, 38L};
	private static string[] __rootIdentifierSet = new string[]{"cstaIVRScript1", "cstaIVRScript10", "cstaIVRScript2", "cstaIVRScript3", "cstaIVRScript4", "cstaIVRScript5", "cstaIVRScript6", "cstaIVRScript7", "cstaIVRScript8", "cstaIVRScript9", "cstaVoiceUnit", "dataModem", "digitalDataApi", "digitalDataIsochronousGeoport", "digitalDataIsochronousIeee1394", "digitalDataIsochronousIeeeAtm", "digitalDataIsochronousIeeeIsdn", "ectfS100MediaServicesAppServices", "ectfS100MediaServicesDefault", "liveSoundCaptureAnalog", "liveSoundCaptureIeee1394", "liveSoundCaptureTransmitAtm", "liveSoundCaptureTransmitGeoport", "liveSoundCaptureTransmitISDN", "liveSoundTransmitAnalog", "liveSoundTransmitIeee1394", "sfSpecific1", "sfSpecific10", "sfSpecific2", "sfSpecific3", "sfSpecific4", "sfSpecific5", "sfSpecific6", "sfSpecific7", "sfSpecific8", "sfSpecific9", "soundCaptureTransmitADPCM", "soundCaptureTransmitApi", "usb"};
	protected IList<PiOrComment> __piOrCommentList = null;

	[EditorBrowsable(EditorBrowsableState.Never)]
	static MediaServiceType()
	{
	}

	public MediaServiceType()
	{
	}

	/// <summary>
	/// Passes the numeric value straight to the base type; any check that it lies within 0 to 38
	/// happens there.
	/// </summary>
	public MediaServiceType(long val) : base(val)
	{
	}

	public void SetValue(Asn1EnumeratedType typeInstance)
	{
		base.__setTypeValue(typeInstance);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override long[] __getRootValueSet()
	{
		// The same static array is returned to every caller, so changing its contents would change
		// the allowed values for all instances.
		return __rootValueSet;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string[] __getRootIdentifierSet()
	{
		return __rootIdentifierSet;
	}

	protected override void __resetCommons()
	{
		__piOrCommentList = null;
	}

	/// <summary>
	/// Creates the list on the first call; until then PiOrCommentList is null rather than empty,
	/// and __resetCommons sets it back to null.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if (__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}

	public override IList<PiOrComment> PiOrCommentList
	{
		get
		{
			return __piOrCommentList;
		}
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

	/// <summary>
	/// Reports the enumeration to the base class as a text-valued XER type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText()
	{
		return true;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag()
	{
		return "MediaServiceType";
	}

	/// <summary>
	/// Accepts only a MediaServiceType or a subclass, then defers to the base comparison;
	/// GetHashCode also defers, so equal values hash alike.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is MediaServiceType))
		{
			return false;
		}
		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
			return "MediaServiceType";
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get
		{
			return base.TypeName;
		}
	}
}
}
