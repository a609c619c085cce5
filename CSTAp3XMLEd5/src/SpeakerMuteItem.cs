/*
 * Models the SpeakerMuteItem sequence of two mandatory components: an auditory apparatus ID at
 * index 0 and a boolean mute flag at index 1. Each accessor flags its index as defined and then
 * gets or lazily creates the nested wrapper through __instantiateTypeByIndex, which stores new
 * objects so that later calls reuse them. The AuditoryApparatus and SpeakerMuteOn properties read
 * or write the wrapper's string or boolean value. The nested classes are separate types from the
 * same-named ones in SpeakerMuteEvent but override the same tags and namespaces. Comment lists and
 * XER settings follow the same pattern as the event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{

[System.Serializable]
public class SpeakerMuteItem: Asn1SequenceType
{

protected IList<PiOrComment> __piOrCommentList; 

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
	// Neither component is marked optional, so there are no Has methods, and both indexes must
	// match the cases below.
	__initializeComponents(2);
	__setComponentXerTag(0, @"auditoryApparatus");
	__setComponentXerTag(1, @"speakerMuteOn");
}

		


/// <summary>
/// Takes its value from another SpeakerMuteItem through __setTypeValue.
/// </summary>
public	void 			SetValue(SpeakerMuteItem typeInstance)
{
	__setTypeValue(typeInstance);
}

public		_auditoryApparatus	auditoryApparatus()
{
	// Flagging before fetching means a read also marks index 0 defined.
	__setComponentIsDefined(0);
	return (_auditoryApparatus) __instantiateTypeByIndex(0);
	
}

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
	__setComponentIsDefined(1);
	return (_speakerMuteOn) __instantiateTypeByIndex(1);
	
}

public bool SpeakerMuteOn
{
	get
	{
		// Example: on a fresh item this creates _speakerMuteOn in slot 1 and returns its
		// BoolValue; setting false afterwards updates that same object.
		return		speakerMuteOn().BoolValue;
	}

	set
	{
		speakerMuteOn().SetValue(value);
	}
}




[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type		__instantiateTypeByIndex(int index)
{
	switch(index)
	{
		
		case 0:			
		{
			// Creates the wrapper only when slot 0 is still empty, so one item never holds two
			// apparatus objects.
			Asn1Type t = GetAsn1Type(0);
			if(t == null)
			{
				t = new _auditoryApparatus();
				__setComponentTypeInstance(0, t);
			}
			return t;		
		}

		
		case 1:			
		{
			// Same lazy step for index 1, storing the new _speakerMuteOn so the property setter
			// and getter share it.
			Asn1Type t = GetAsn1Type(1);
			if(t == null)
			{
				t = new _speakerMuteOn();
				__setComponentTypeInstance(1, t);
			}
			return t;		
		}
		default:
			// Any other index yields null.
			return null;
	}

}

protected override void __resetCommons()
{
	__piOrCommentList =  null;
} 

/// <summary>
/// Allocates the list on the first call only; PiOrCommentList stays null until then.
/// </summary>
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
protected override string __getXerTag()
{
	return @"SpeakerMuteItem";
}

override public bool Equals(Object anObject)
{
	// A non-SpeakerMuteItem or null argument is rejected before the base comparison.
	if(!(anObject is SpeakerMuteItem))
		return false;

	return base.Equals(anObject);
}

override public int GetHashCode()
{
	// Kept on the base hash so that equal items hash alike.
	return base.GetHashCode();
}

		
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	TypeName
{
	get{ return "SpeakerMuteItem"; }
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	ReferenceTypeName
{
	get{ return base.TypeName; }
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
	// Reports the base boolean type's name, while TypeName reports the local tag.
	get{ return base.TypeName; }
}

}


}

}
