/*
 * Models the SpeakerMuteEvent sequence of five components in a fixed index order: a monitor
 * cross-reference ID, the invoking device, the auditory apparatus, a boolean mute flag and
 * optional extensions. Each component has a lowercase accessor that flags its index as defined and
 * then fetches or creates its nested wrapper through __instantiateTypeByIndex. String and boolean
 * components also get a property that reads or writes the wrapper's value, while the device and
 * extension properties return the wrapper itself. Most nested classes derive from shared schema
 * types and only override XER tags, namespaces and type names; the mute flag builds on
 * Asn1BooleanType directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{

[System.Serializable]
public class SpeakerMuteEvent: Asn1SequenceType
{

/// <summary>
/// Created lazily by AddPiOrComment and cleared to null by __resetCommons, so readers of
/// PiOrCommentList must handle null.
/// </summary>
protected IList<PiOrComment> __piOrCommentList; 

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
	// Indexes 0 to 3 are mandatory; only index 4 is flagged optional, which is why only extensions
	// has Has methods.
	__initializeComponents(5);
	__setComponentXerTag(0, @"monitorCrossRefID");
	__setComponentXerTag(1, @"invokingDevice");
	__setComponentXerTag(2, @"auditoryApparatus");
	__setComponentXerTag(3, @"speakerMuteOn");
	__setComponentIsOptional(4);
	__setComponentXerTag(4, @"extensions");
}

		


/// <summary>
/// Replaces the value with that of another SpeakerMuteEvent through __setTypeValue.
/// </summary>
public	void 			SetValue(SpeakerMuteEvent typeInstance)
{
	__setTypeValue(typeInstance);
}

public		_monitorCrossRefID	monitorCrossRefID()
{
	// Every accessor marks its index defined first, so a getter call counts as setting the
	// component as well.
	__setComponentIsDefined(0);
	return (_monitorCrossRefID) __instantiateTypeByIndex(0);
	
}

public string MonitorCrossRefID
{
	get
	{
		// Reading this on a fresh event creates an empty _monitorCrossRefID and returns whatever
		// StringValue it holds.
		return		monitorCrossRefID().StringValue;
	}

	set
	{
		monitorCrossRefID().SetValue(value);
	}
}

public		_invokingDevice	invokingDevice()
{
	__setComponentIsDefined(1);
	return (_invokingDevice) __instantiateTypeByIndex(1);
	
}

/// <summary>
/// No setter: callers change the device by working on the returned wrapper, which stays the stored
/// instance.
/// </summary>
public _invokingDevice InvokingDevice
{
	get
	{
		return invokingDevice();
	}
}

public		_auditoryApparatus	auditoryApparatus()
{
	__setComponentIsDefined(2);
	return (_auditoryApparatus) __instantiateTypeByIndex(2);
	
}

/// <summary>
/// Example: setting "x" calls auditoryApparatus(), which flags index 2, creates _auditoryApparatus
/// in slot 2 if empty, then calls SetValue("x") on it.
/// </summary>
public string AuditoryApparatus
{
	get
	{
		return		auditoryApparatus().StringValue;
	}

	set
	{
		auditoryApparatus().SetValue(value);
	}
}

public		_speakerMuteOn	speakerMuteOn()
{
	__setComponentIsDefined(3);
	return (_speakerMuteOn) __instantiateTypeByIndex(3);
	
}

/// <summary>
/// Example: SpeakerMuteOn = true flags index 3, creates _speakerMuteOn on first use and sets it to
/// true; a later read returns true from the same object.
/// </summary>
public bool SpeakerMuteOn
{
	get
	{
		return		speakerMuteOn().BoolValue;
	}

	set
	{
		speakerMuteOn().SetValue(value);
	}
}

public		_extensions	extensions()
{
	__setComponentIsDefined(4);
	return (_extensions) __instantiateTypeByIndex(4);
	
}

/// <summary>
/// Like InvokingDevice, this returns the wrapper, and the call flags the optional extensions as
/// present.
/// </summary>
public _extensions Extensions
{
	get
	{
		return extensions();
	}
}

public 	bool		HasExtensions()
{
	return 		__isComponentDefined(4);
}


/// <summary>
/// Passing false drops the extensions from the defined set even after Extensions has been read.
/// </summary>
public 	void			HasExtensions(bool has)
{
	__setComponentIsDefined(4, has);
}



[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type		__instantiateTypeByIndex(int index)
{
	// Each case repeats one lazy pattern: take the stored instance from GetAsn1Type and, if it is
	// null, create the matching nested type and store it at the same index.
	switch(index)
	{
		
		case 0:			
		{
			Asn1Type t = GetAsn1Type(0);
			if(t == null)
			{
				t = new _monitorCrossRefID();
				__setComponentTypeInstance(0, t);
			}
			return t;		
		}

		
		case 1:			
		{
			Asn1Type t = GetAsn1Type(1);
			if(t == null)
			{
				t = new _invokingDevice();
				__setComponentTypeInstance(1, t);
			}
			return t;		
		}

		
		case 2:			
		{
			Asn1Type t = GetAsn1Type(2);
			if(t == null)
			{
				t = new _auditoryApparatus();
				__setComponentTypeInstance(2, t);
			}
			return t;		
		}

		
		case 3:			
		{
			Asn1Type t = GetAsn1Type(3);
			if(t == null)
			{
				t = new _speakerMuteOn();
				__setComponentTypeInstance(3, t);
			}
			return t;		
		}

		
		case 4:			
		{
			Asn1Type t = GetAsn1Type(4);
			if(t == null)
			{
				t = new _extensions();
				__setComponentTypeInstance(4, t);
			}
			return t;		
		}
		default:
			// Indexes outside 0 to 4 return null rather than throwing.
			return null;
	}

}

protected override void __resetCommons()
{
	__piOrCommentList =  null;
} 

public override void AddPiOrComment(PiOrComment piOrComment)
{
	if( __piOrCommentList == null)
	{
		__piOrCommentList = new List< PiOrComment>();
	}
	// Entries keep the order in which they were added.
	__piOrCommentList.Add(piOrComment);
}

public override IList<Unigone.Asn1RT.Util.PiOrComment>  PiOrCommentList
{
	get
	{
		return __piOrCommentList;
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string  __getXerControlNamespaceUri()
{
	return @"http://www.w3.org/2001/XMLSchema-instance";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{
	return @"xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{
	return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{
	return @"";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
	return @"SpeakerMuteEvent";
}

override public bool Equals(Object anObject)
{
	// Rejects null and any other type before the base comparison.
	if(!(anObject is SpeakerMuteEvent))
		return false;

	return base.Equals(anObject);
}

override public int GetHashCode()
{
	// Defers to the base hash so that it stays consistent with Equals above.
	return base.GetHashCode();
}

		
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	TypeName
{
	get{ return "SpeakerMuteEvent"; }
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	ReferenceTypeName
{
	get{ return base.TypeName; }
}

	/// <summary>
	/// Only renames the inherited type for this sequence: the tag becomes monitorCrossRefID in the
	/// default namespace, since the prefix is empty.
	/// </summary>
	[System.Serializable]
public class _monitorCrossRefID : MonitorCrossRefID
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string  __getXerControlNamespaceUri()
{
	return @"http://www.w3.org/2001/XMLSchema-instance";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{
	return @"xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{
	return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{
	return @"";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
	return @"monitorCrossRefID";
}

		
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	TypeName
{
	get{ return "monitorCrossRefID"; }
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	ReferenceTypeName
{
	get{ return base.TypeName; }
}

}

	/// <summary>
	/// Inherits its content from SubjectDeviceID and changes only the element tag and type names.
	/// </summary>
	[System.Serializable]
public class _invokingDevice : SubjectDeviceID
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string  __getXerControlNamespaceUri()
{
	return @"http://www.w3.org/2001/XMLSchema-instance";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{
	return @"xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{
	return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{
	return @"";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
	return @"invokingDevice";
}

		
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	TypeName
{
	get{ return "invokingDevice"; }
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	ReferenceTypeName
{
	get{ return base.TypeName; }
}

}

	[System.Serializable]
public class _auditoryApparatus : AuditoryApparatusID
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string  __getXerControlNamespaceUri()
{
	return @"http://www.w3.org/2001/XMLSchema-instance";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{
	return @"xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{
	return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{
	return @"";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
	return @"auditoryApparatus";
}

		
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	TypeName
{
	get{ return "auditoryApparatus"; }
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	ReferenceTypeName
{
	get{ return base.TypeName; }
}

}

	[System.Serializable]
public class _speakerMuteOn : Asn1BooleanType
{

protected IList<PiOrComment> __piOrCommentList; 

[EditorBrowsable(EditorBrowsableState.Never)]
static _speakerMuteOn()
{
}

public _speakerMuteOn() : base() 
{
}

public _speakerMuteOn(bool val) : base(val) 
{
}



public	void 			SetValue(Asn1BooleanType typeInstance)
{
	__setTypeValue(typeInstance);
}


protected override void __resetCommons()
{
	__piOrCommentList =  null;
} 

public override void AddPiOrComment(PiOrComment piOrComment)
{
	if( __piOrCommentList == null)
	{
		__piOrCommentList = new List< PiOrComment>();
	}
	__piOrCommentList.Add(piOrComment);
}

public override IList<Unigone.Asn1RT.Util.PiOrComment>  PiOrCommentList
{
	get
	{
		return __piOrCommentList;
	}
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string  __getXerControlNamespaceUri()
{
	return @"http://www.w3.org/2001/XMLSchema-instance";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{
	return @"xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{
	return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{
	return @"";
}

[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __isXerText() { return true; }

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
	return @"speakerMuteOn";
}

		
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	TypeName
{
	get{ return "speakerMuteOn"; }
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	ReferenceTypeName
{
	// Gives the name the base boolean type reports, while TypeName gives speakerMuteOn.
	get{ return base.TypeName; }
}

}

	[System.Serializable]
public class _extensions : Extensions
{
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string  __getXerControlNamespaceUri()
{
	return @"http://www.w3.org/2001/XMLSchema-instance";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerControlNamespacePrefix()
{
	return @"xsi";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespaceUri()
{
	return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerNamespacePrefix()
{
	return @"";
}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
	return @"extensions";
}

		
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	TypeName
{
	get{ return "extensions"; }
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	ReferenceTypeName
{
	get{ return base.TypeName; }
}

}


}

}
