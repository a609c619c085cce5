/*
 * Models an ASN.1 sequence with one optional boolean component, written under the XML tag
 * privateData inside an element named SpeakerMuteCaps. Callers reach the component through
 * privateData() or the PrivateData property. Both go through __instantiateTypeByIndex, which
 * creates the nested _privateData object on first use and stores it in slot 0, so later calls get
 * it back from GetAsn1Type. HasPrivateData reads or sets the defined flag for that slot. Each
 * class keeps its own lazily created list of processing instructions or comments, and the XER
 * overrides return fixed namespaces, prefixes and tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{

[System.Serializable]
public class SpeakerMuteCaps: Asn1SequenceType
{

/// <summary>
/// Stays null until the first AddPiOrComment call; __resetCommons sets it back to null.
/// </summary>
protected IList<PiOrComment> __piOrCommentList; 

[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
	// Index 0 must line up with case 0 in __instantiateTypeByIndex and with the accessors that
	// pass 0.
	__initializeComponents(1);
	__setComponentIsOptional(0);
	__setComponentXerTag(0, @"privateData");
}

		


/// <summary>
/// Hands the whole other instance to __setTypeValue instead of setting the component by itself.
/// </summary>
public	void 			SetValue(SpeakerMuteCaps typeInstance)
{
	__setTypeValue(typeInstance);
}

public		_privateData	privateData()
{
	// The defined flag is set before the object is fetched, so even reading PrivateData flags the
	// optional component, and HasPrivateData then reports true.
	__setComponentIsDefined(0);
	return (_privateData) __instantiateTypeByIndex(0);
	
}

public bool PrivateData
{
	get
	{
		return		privateData().BoolValue;
	}

	set
	{
		privateData().SetValue(value);
	}
}

public 	bool		HasPrivateData()
{
	return 		__isComponentDefined(0);
}


/// <summary>
/// Passing false clears the flag, which is the only way shown here to unset the component after an
/// accessor has flagged it.
/// </summary>
public 	void			HasPrivateData(bool has)
{
	__setComponentIsDefined(0, has);
}



[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type		__instantiateTypeByIndex(int index)
{
	switch(index)
	{
		
		case 0:			
		{
			// The first call finds null, creates _privateData and stores it in slot 0; a second
			// call returns that same stored object.
			Asn1Type t = GetAsn1Type(0);
			if(t == null)
			{
				t = new _privateData();
				__setComponentTypeInstance(0, t);
			}
			return t;		
		}
		default:
			// Any index other than 0 gives null, and the cast in privateData() would then also
			// yield null.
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
	return @"SpeakerMuteCaps";
}

override public bool Equals(Object anObject)
{
	// The type check rejects other classes, including null, before the base comparison;
	// GetHashCode below also defers to the base so both stay consistent.
	if(!(anObject is SpeakerMuteCaps))
		return false;

	return base.Equals(anObject);
}

override public int GetHashCode()
{
	return base.GetHashCode();
}

		
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	TypeName
{
	get{ return "SpeakerMuteCaps"; }
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	ReferenceTypeName
{
	// Gives the name the base type reports, while TypeName gives the local name.
	get{ return base.TypeName; }
}

	[System.Serializable]
public class _privateData : Asn1BooleanType
{

protected IList<PiOrComment> __piOrCommentList; 

[EditorBrowsable(EditorBrowsableState.Never)]
static _privateData()
{
}

public _privateData() : base() 
{
}

public _privateData(bool val) : base(val) 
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
	return @"privateData";
}

		
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	TypeName
{
	get{ return "privateData"; }
}
[EditorBrowsable(EditorBrowsableState.Never)]
public override string 	ReferenceTypeName
{
	get{ return base.TypeName; }
}

}


}

}
