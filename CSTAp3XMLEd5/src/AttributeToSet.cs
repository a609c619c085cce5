/*
 * Holds an AttributeToSet value as an ASN.1 sequence whose single untagged component is a choice
 * among sixteen alternatives: speed, volume, gain, recognizer timeouts, grammars, language, mode
 * and several boolean switches, each bound to an XML element name. Each accessor on _choice first
 * flags its alternative as defined and then calls __instantiateTypeByIndex, which creates the
 * nested type once and returns the stored object after that. The nested classes give the runtime
 * encoder each type's tag, namespace, attribute or text form, sign handling, range and enumeration
 * identifiers. Constructed types also keep a lazily created list of processing instructions or
 * comments.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{

/// <summary>
/// AttributeToSet
/// </summary>
[Serializable]
public class AttributeToSet : Asn1SequenceType
{
	/// <summary>
	/// Copies the value of another AttributeToSet into this one through the runtime's
	/// __setTypeValue. The parameter type limits the source to this sequence type.
	/// _choice.SetValue, by contrast, accepts any Asn1Type.
	/// </summary>
	public void SetValue(AttributeToSet typeInstance)
	{
	    __setTypeValue(typeInstance);
	}

	/// <summary>
	/// Returns the single choice component after setting the defined flag for index 0, so the
	/// sequence counts it as present. The object comes from __instantiateTypeByIndex, which builds
	/// it only on the first call and returns the stored one afterwards. Edits made through the
	/// returned reference therefore change this sequence directly.
	/// </summary>
	public _choice choice() 
	{
		__setComponentIsDefined(0);
	    return ((_choice) __instantiateTypeByIndex(0));
	}
	
	/// <summary>
	/// Property form of choice(). Reading it has the same side effects: it marks component 0 as
	/// defined and creates the choice if none exists yet.
	/// </summary>
	public _choice Choice 
	{
		get 
		{
			return choice();
		}
	}
	
	//-----------------------------------------------------
	// Implementation part
	//-----------------------------------------------------
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	override protected void __initialize() 
	{
		// Reserves one component slot. Three places refer to this component only by the number 0:
		// this call, __setComponentXerTag on the next line and the index test in
		// __instantiateTypeByIndex. All three must stay in step.
		__initializeComponents(1);
	    __setComponentXerTag(0, "choice");
		// Marks component 0 as untagged, so the chosen alternative's element is expected directly
		// inside AttributeToSet. _choice.__isXerUntagged returns true as well, which keeps the
		// parent and child settings consistent.
		__setComponentXerIsUntagged(0);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	override protected Asn1Type __instantiateTypeByIndex(int index) 
	{
	    // Lazy creation of the choice. GetAsn1Type(0) returns the stored object if there is one.
	    // Otherwise a new _choice is built and registered with __setComponentTypeInstance, so
	    // later calls and the encoder see the same object. For example, two calls to choice()
	    // return the same reference.
	    if (index == 0) 
		{
	        Asn1Type typeInstance = GetAsn1Type(0);
	        if (typeInstance == null) 
			{
	           typeInstance = new _choice();
	            __setComponentTypeInstance(0, typeInstance);
	        }
	        return typeInstance;
		}
	    // Any index other than 0 has no component in this one-slot sequence, so null comes back.
	    return null;
	}

	// ========== commons part ===========
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected IList<PiOrComment> __piOrCommentList;
	
	/// <summary>
	/// Drops the processing-instruction and comment list by clearing the reference. The next
	/// AddPiOrComment then starts a new, empty list.
	/// </summary>
	override protected void __resetCommons() 
	{
		__piOrCommentList = null;
	}
	
	/// <summary>
	/// Appends one processing instruction or comment and creates the list on first use. Until the
	/// first call the field stays null rather than empty, so values that carry none cost no list
	/// object.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment) 
	{
		if (__piOrCommentList == null) 
		{
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	
	/// <summary>
	/// Returns the live list, not a copy, so changes made through it affect this value. It is null
	/// when nothing has been added or after __resetCommons, so callers must test for null before
	/// iterating.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList 
	{
		get 
		{
			return __piOrCommentList;
		}
	}

	/// <summary>
	/// Control attributes of this element use the XML Schema instance namespace, bound to the
	/// prefix xsi that the next override returns. Every nested class below repeats this pair.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	override protected string __getXerControlNamespaceUri() 
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	override protected string __getXerControlNamespacePrefix() 
	{
		return "xsi";
	}
	
	/// <summary>
	/// Puts the AttributeToSet element in the CSTA edition-5 namespace. The empty prefix returned
	/// just below makes that namespace the default one instead of a prefixed one.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	override protected string __getXerNamespaceUri() 
	{
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	override protected string __getXerNamespacePrefix() 
	{
		return "";
	}
	
	/// <summary>
	/// Element name used when writing this sequence and when matching it on input. It matches the
	/// TypeName text further down.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	override protected string __getXerTag() 
	{
		return "AttributeToSet";
	}
	
	/// <summary>
	/// Limits equality to AttributeToSet instances. Any other object, null included, returns false
	/// before base.Equals runs. A different type with the same content therefore never compares
	/// equal to this one.
	/// </summary>
	override public bool Equals(object anObject) 
	{
		if (!(anObject is AttributeToSet)) 
		{
	        return false;
		}
		return base.Equals(anObject);
	}

    /// <summary>
    /// Delegates to the base hash. Equals also ends in base.Equals, so values that compare equal
    /// keep equal hash codes.
    /// </summary>
    override public int GetHashCode() 
    {
        return base.GetHashCode();
    }

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	override public string TypeName 
	{
	    get 
		{
	        return "AttributeToSet";
		}
	}
	
	/// <summary>
	/// Returns the base class's TypeName, whereas TypeName above is overridden to return the local
	/// name. The two properties can therefore give different text for the same object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	override public string ReferenceTypeName 
	{
		get 
		{
			return base.TypeName;
		}
	}
	
    /// <summary>
    /// _choice: the sixteen-way choice behind AttributeToSet. Each alternative has an accessor that
    /// flags its index as defined and returns the lazily built component, a property, and an Is
    /// method that reads the flag without changing it. Indices 0 to 15 must match across the
    /// accessors, __initialize and __instantiateTypeByIndex.
    /// </summary>
    [Serializable]
    public class _choice : Asn1ChoiceType 
	{
    	/// <summary>
    	/// Passes any Asn1Type to __setTypeValue. Unlike the other SetValue overloads here, the
    	/// parameter type does not narrow the source to a _choice.
    	/// </summary>
    	public void SetValue(Asn1Type typeInstance)
    	{
    	    __setTypeValue(typeInstance);
    	}
    
    	/// <summary>
    	/// Selects alternative 0: it sets the defined flag, then returns the component that
    	/// __instantiateTypeByIndex creates on first use. The flag is set even when the caller only
    	/// wants to read, so calling this on a choice that holds another alternative also flags
    	/// index 0.
    	/// </summary>
    	public _currentSpeed currentSpeed() 
    	{
    		__setComponentIsDefined(0);
    	    return ((_currentSpeed) __instantiateTypeByIndex(0));
    	}
    	
    	/// <summary>
    	/// Reads and writes the speed as a long through currentSpeed(), so the getter and the
    	/// setter both set index 0's defined flag. The setter casts to Asn1IntegerType to reach
    	/// SetValue(long).
    	/// </summary>
    	public long CurrentSpeed 
    	{
    		get 
    		{
    			return currentSpeed().LongValue;
    		}
    		set 
    		{
    			((Asn1IntegerType)currentSpeed()).SetValue(value);
    		}
    	}
    	
    	/// <summary>
    	/// Reads index 0's defined flag with no side effect. To test which alternative is present,
    	/// use this method instead of the property, because the property sets the flag itself.
    	/// </summary>
    	public bool IsCurrentSpeed() 
    	{
    		return __isComponentDefined(0);
    	}
    	
    	/// <summary>
    	/// Returns the volume alternative as its component object, not as a plain value, so its
    	/// members come from the Volume base. Index 1 is flagged as defined before the object is
    	/// returned.
    	/// </summary>
    	public _currentVolume currentVolume() 
    	{
    		__setComponentIsDefined(1);
    	    return ((_currentVolume) __instantiateTypeByIndex(1));
    	}
    	
    	/// <summary>
    	/// Property form of currentVolume(). Reading it also sets index 1's defined flag.
    	/// </summary>
    	public _currentVolume CurrentVolume 
    	{
    		get 
    		{
    			return currentVolume();
    		}
    	}
    	
    	public bool IsCurrentVolume() 
    	{
    		return __isComponentDefined(1);
    	}
    	
    	/// <summary>
    	/// Gain accessor for index 2, built the same way as the others: flag first, then the lazily
    	/// created _currentGain.
    	/// </summary>
    	public _currentGain currentGain() 
    	{
    		__setComponentIsDefined(2);
    	    return ((_currentGain) __instantiateTypeByIndex(2));
    	}
    	
    	/// <summary>
    	/// Exposes the gain as an int through IntValue, while the setter widens the value to long
    	/// before calling SetValue. The property does no range check of its own. The 0 to 100 bound
    	/// is declared on _currentGain.
    	/// </summary>
    	public int CurrentGain 
    	{
    		get 
    		{
    			return currentGain().IntValue;
    		}
    		set 
    		{
    			((Asn1IntegerType)currentGain()).SetValue((long)value);
    		}
    	}
    	
    	public bool IsCurrentGain() 
    	{
    		return __isComponentDefined(2);
    	}
    	
    	/// <summary>
    	/// Alternative 3 is the list of grammar entries. In __initialize it is the only alternative
    	/// of this choice marked untagged, so its entries are expected without a grammars-list
    	/// wrapper element.
    	/// </summary>
    	public _grammars_list grammars_list() 
    	{
    		__setComponentIsDefined(3);
    	    return ((_grammars_list) __instantiateTypeByIndex(3));
    	}
    	
    	public _grammars_list Grammars_list 
    	{
    		get 
    		{
    			return grammars_list();
    		}
    	}
    	
    	public bool IsGrammars_list() 
    	{
    		return __isComponentDefined(3);
    	}
    	
    	/// <summary>
    	/// Language accessor for index 4. The object returned is a _language, which is typed by the
    	/// schema language type.
    	/// </summary>
    	public _language language() 
    	{
    		__setComponentIsDefined(4);
    	    return ((_language) __instantiateTypeByIndex(4));
    	}
    	
    	/// <summary>
    	/// Language as a string. The getter casts the component to Asn1StringType to read
    	/// StringValue, and the setter stores through SetValue(string). Both paths set index 4's
    	/// defined flag.
    	/// </summary>
    	public string Language 
    	{
    		get 
    		{
    			return ((Asn1StringType)language()).StringValue;
    		}
    		set 
    		{
    			((Asn1StringType)language()).SetValue(value);
    		}
    	}
    	
    	public bool IsLanguage() 
    	{
    		return __isComponentDefined(4);
    	}
    	
    	/// <summary>
    	/// Mode accessor for index 5. It returns the enumerated component, whose allowed values are
    	/// listed in _mode.
    	/// </summary>
    	public _mode mode() 
    	{
    		__setComponentIsDefined(5);
    	    return ((_mode) __instantiateTypeByIndex(5));
    	}
    	
    	/// <summary>
    	/// Mode as an int that should be one of the _mode constants: automatic 0, multiple 1 or
    	/// single 2. The setter widens the value to long and passes it to the enumerated SetValue.
    	/// No check against those three values is made here.
    	/// </summary>
    	public int Mode 
    	{
    		get 
    		{
    			return mode().IntValue;
    		}
    		set 
    		{
    			((Asn1EnumeratedType)mode()).SetValue((long)value);
    		}
    	}
    	
    	public bool IsMode() 
    	{
    		return __isComponentDefined(5);
    	}
    	
    	/// <summary>
    	/// Accessor for index 6, the retainAudio boolean.
    	/// </summary>
    	public _retainAudio retainAudio() 
    	{
    		__setComponentIsDefined(6);
    	    return ((_retainAudio) __instantiateTypeByIndex(6));
    	}
    	
    	/// <summary>
    	/// Boolean alternative: read through BoolValue and written through
    	/// Asn1BooleanType.SetValue. Reading and writing both set index 6's defined flag.
    	/// </summary>
    	public bool RetainAudio 
    	{
    		get 
    		{
    			return retainAudio().BoolValue;
    		}
    		set 
    		{
    			((Asn1BooleanType)retainAudio()).SetValue(value);
    		}
    	}
    	
    	public bool IsRetainAudio() 
    	{
    		return __isComponentDefined(6);
    	}
    	
    	/// <summary>
    	/// Accessor for index 7. It returns the Float-based _silenceTimeout component.
    	/// </summary>
    	public _silenceTimeout silenceTimeout() 
    	{
    		__setComponentIsDefined(7);
    	    return ((_silenceTimeout) __instantiateTypeByIndex(7));
    	}
    	
    	/// <summary>
    	/// Silence timeout as a double. It is read through DoubleValue and written through SetValue
    	/// on the component with no cast, unlike the integer and boolean properties. The other
    	/// float alternatives, at indices 8 to 11 and 14, follow the same pattern.
    	/// </summary>
    	public double SilenceTimeout 
    	{
    		get 
    		{
    			return silenceTimeout().DoubleValue;
    		}
			set
			{
				silenceTimeout().SetValue(value);
			}
		}
    	
    	public bool IsSilenceTimeout() 
    	{
    		return __isComponentDefined(7);
    	}
    	
    	/// <summary>
    	/// Maximum timeout at index 8, with the same double read and write path as SilenceTimeout.
    	/// </summary>
    	public _maxTimeout maxTimeout() 
    	{
    		__setComponentIsDefined(8);
    	    return ((_maxTimeout) __instantiateTypeByIndex(8));
    	}
    	
    	public double MaxTimeout 
    	{
    		get 
    		{
    			return maxTimeout().DoubleValue;
    		}
			set
			{
				maxTimeout().SetValue(value);
			}
		}
    	
    	public bool IsMaxTimeout() 
    	{
    		return __isComponentDefined(8);
    	}
    	
    	/// <summary>
    	/// Babble timeout at index 9, also a double carried by a Float-derived component.
    	/// </summary>
    	public _babbleTimeout babbleTimeout() 
    	{
    		__setComponentIsDefined(9);
    	    return ((_babbleTimeout) __instantiateTypeByIndex(9));
    	}
    	
    	public double BabbleTimeout 
    	{
    		get 
    		{
    			return babbleTimeout().DoubleValue;
    		}
			set
			{
				babbleTimeout().SetValue(value);
			}
		}
    	
    	public bool IsBabbleTimeout() 
    	{
    		return __isComponentDefined(9);
    	}
    	
    	/// <summary>
    	/// End-of-speech silence at index 10, with the same flag-then-instantiate pattern as the
    	/// other float alternatives.
    	/// </summary>
    	public _endSilence endSilence() 
    	{
    		__setComponentIsDefined(10);
    	    return ((_endSilence) __instantiateTypeByIndex(10));
    	}
    	
    	public double EndSilence 
    	{
    		get 
    		{
    			return endSilence().DoubleValue;
    		}
			set
			{
				endSilence().SetValue(value);
			}
		}
    	
    	public bool IsEndSilence() 
    	{
    		return __isComponentDefined(10);
    	}
    	
    	/// <summary>
    	/// Rejection threshold at index 11, exposed as a double like the timeouts even though it is
    	/// not a duration.
    	/// </summary>
    	public _rejectionThreshold rejectionThreshold() 
    	{
    		__setComponentIsDefined(11);
    	    return ((_rejectionThreshold) __instantiateTypeByIndex(11));
    	}
    	
    	public double RejectionThreshold 
    	{
    		get 
    		{
    			return rejectionThreshold().DoubleValue;
    		}
			set
			{
				rejectionThreshold().SetValue(value);
			}
		}
    	
    	public bool IsRejectionThreshold() 
    	{
    		return __isComponentDefined(11);
    	}
    	
    	/// <summary>
    	/// Accessor for index 12, the autoInterruptible boolean.
    	/// </summary>
    	public _autoInterruptible autoInterruptible() 
    	{
    		__setComponentIsDefined(12);
    	    return ((_autoInterruptible) __instantiateTypeByIndex(12));
    	}
    	
    	/// <summary>
    	/// Reads or writes the boolean through the Asn1BooleanType component. Either access sets
    	/// index 12's defined flag.
    	/// </summary>
    	public bool AutoInterruptible 
    	{
    		get 
    		{
    			return autoInterruptible().BoolValue;
    		}
    		set 
    		{
    			((Asn1BooleanType)autoInterruptible()).SetValue(value);
    		}
    	}
    	
    	public bool IsAutoInterruptible() 
    	{
    		return __isComponentDefined(12);
    	}
    	
    	/// <summary>
    	/// Index 13 returns the _innerXml sequence itself, not a value. Its one string component is
    	/// flagged as an arbitrary element.
    	/// </summary>
    	public _innerXml innerXml() 
    	{
    		__setComponentIsDefined(13);
    	    return ((_innerXml) __instantiateTypeByIndex(13));
    	}
    	
    	public _innerXml InnerXml 
    	{
    		get 
    		{
    			return innerXml();
    		}
    	}
    	
    	public bool IsInnerXml() 
    	{
    		return __isComponentDefined(13);
    	}
    	
    	/// <summary>
    	/// Interdigit timeout at index 14. It is the last of the six Float-based alternatives and
    	/// uses the same double handling.
    	/// </summary>
    	public _interdigitTimeout interdigitTimeout() 
    	{
    		__setComponentIsDefined(14);
    	    return ((_interdigitTimeout) __instantiateTypeByIndex(14));
    	}
    	
    	public double InterdigitTimeout 
    	{
    		get 
    		{
    			return interdigitTimeout().DoubleValue;
    		}
			set
			{
				interdigitTimeout().SetValue(value);
			}
		}
    	
    	public bool IsInterdigitTimeout() 
    	{
    		return __isComponentDefined(14);
    	}
    	
    	/// <summary>
    	/// Accessor for index 15, the last alternative. Adding a new alternative would take index
    	/// 16, and the slot count in __initialize must be raised to match.
    	/// </summary>
    	public _preflush preflush() 
    	{
    		__setComponentIsDefined(15);
    	    return ((_preflush) __instantiateTypeByIndex(15));
    	}
    	
    	/// <summary>
    	/// Boolean view of preflush. Like the other properties, reading it sets the defined flag.
    	/// </summary>
    	public bool Preflush 
    	{
    		get 
    		{
    			return preflush().BoolValue;
    		}
    		set 
    		{
    			((Asn1BooleanType)preflush()).SetValue(value);
    		}
    	}
    	
    	/// <summary>
    	/// Reads index 15's defined flag with no side effect.
    	/// </summary>
    	public bool IsPreflush() 
    	{
    		return __isComponentDefined(15);
    	}
    	
    	//-----------------------------------------------------
    	// Implementation part
    	//-----------------------------------------------------
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	override protected void __initialize() 
    	{
    		// Creates sixteen component slots, indices 0 to 15. Each following call binds one
    		// index to its XML element name. To add an alternative, raise this count and extend
    		// the tags, the switch in __instantiateTypeByIndex and the accessors, all with the
    		// same new index.
    		__initializeComponents(16);
    	    __setComponentXerTag(0, "currentSpeed");
    	    __setComponentXerTag(1, "currentVolume");
    	    __setComponentXerTag(2, "currentGain");
    	    // The XML tag keeps the hyphen in grammars-list, while the C# members use an
    	    // underscore. The untagged call on the next line applies only to index 3.
    	    __setComponentXerTag(3, "grammars-list");
    		__setComponentXerIsUntagged(3);
    	    __setComponentXerTag(4, "language");
    	    __setComponentXerTag(5, "mode");
    	    __setComponentXerTag(6, "retainAudio");
    	    __setComponentXerTag(7, "silenceTimeout");
    	    __setComponentXerTag(8, "maxTimeout");
    	    __setComponentXerTag(9, "babbleTimeout");
    	    __setComponentXerTag(10, "endSilence");
    	    __setComponentXerTag(11, "rejectionThreshold");
    	    __setComponentXerTag(12, "autoInterruptible");
    	    __setComponentXerTag(13, "innerXml");
    	    __setComponentXerTag(14, "interdigitTimeout");
    	    __setComponentXerTag(15, "preflush");
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	override protected Asn1Type __instantiateTypeByIndex(int index) 
    	{
    	    // Maps each index to its own nested type. A new object is created and registered only
    	    // when GetAsn1Type returns null, so repeated calls reuse one object per index. For
    	    // example, calling maxTimeout() twice reaches case 8 twice but creates a _maxTimeout
    	    // only once.
    	    switch (index) 
    	    {
    	    case 0:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(0);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _currentSpeed();
    	                __setComponentTypeInstance(0, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 1:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(1);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _currentVolume();
    	                __setComponentTypeInstance(1, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 2:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(2);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _currentGain();
    	                __setComponentTypeInstance(2, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    // Case 3 creates the grammar list. Like every case, it registers the new object with
    	    // __setComponentTypeInstance before returning, so the runtime later finds it under the
    	    // same index.
    	    case 3:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(3);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _grammars_list();
    	                __setComponentTypeInstance(3, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 4:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(4);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _language();
    	                __setComponentTypeInstance(4, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 5:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(5);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _mode();
    	                __setComponentTypeInstance(5, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 6:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(6);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _retainAudio();
    	                __setComponentTypeInstance(6, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 7:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(7);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _silenceTimeout();
    	                __setComponentTypeInstance(7, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 8:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(8);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _maxTimeout();
    	                __setComponentTypeInstance(8, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 9:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(9);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _babbleTimeout();
    	                __setComponentTypeInstance(9, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 10:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(10);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _endSilence();
    	                __setComponentTypeInstance(10, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 11:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(11);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _rejectionThreshold();
    	                __setComponentTypeInstance(11, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 12:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(12);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _autoInterruptible();
    	                __setComponentTypeInstance(12, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 13:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(13);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _innerXml();
    	                __setComponentTypeInstance(13, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 14:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(14);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _interdigitTimeout();
    	                __setComponentTypeInstance(14, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    case 15:
    	        {
    	            Asn1Type typeInstance = GetAsn1Type(15);
    	            if (typeInstance == null) 
    				{
    	               typeInstance = new _preflush();
    	                __setComponentTypeInstance(15, typeInstance);
    	            }
    	            return typeInstance;
    	        }
    	    
    	    }
    	    // Reached only for an index outside 0 to 15. The accessors never pass such an index,
    	    // but a cast of the null result would also yield null.
    	    return null;
    	}
    
    	// ========== commons part ===========
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	protected IList<PiOrComment> __piOrCommentList;
    	
    	/// <summary>
    	/// The choice keeps its own comment list, separate from the one in AttributeToSet. Items
    	/// added here do not appear in the outer sequence's PiOrCommentList.
    	/// </summary>
    	override protected void __resetCommons() 
    	{
    		__piOrCommentList = null;
    	}
    	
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
    
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	override protected string __getXerControlNamespaceUri() 
    	{
    		return "http://www.w3.org/2001/XMLSchema-instance";
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	override protected string __getXerControlNamespacePrefix() 
    	{
    		return "xsi";
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	override protected string __getXerNamespaceUri() 
    	{
    		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	override protected string __getXerNamespacePrefix() 
    	{
    		return "";
    	}
    	
    	/// <summary>
    	/// Returns true, matching the untagged flag that AttributeToSet.__initialize sets for its
    	/// component 0.
    	/// </summary>
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	override protected bool __isXerUntagged() 
    	{
    		return true;
    	}
    	
    	/// <summary>
    	/// The tag choice matches the one AttributeToSet assigns to its component 0. TypeName below
    	/// gives the same text.
    	/// </summary>
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	override protected string __getXerTag() 
    	{
    		return "choice";
    	}

    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	override public string TypeName 
    	{
    	    get 
    		{
    	        return "choice";
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	override public string ReferenceTypeName 
    	{
    		get 
    		{
    			return base.TypeName;
    		}
    	}

        /// <summary>
        /// _currentSpeed: speed value based on the schema long type, placed in the CSTA namespace
        /// with the empty prefix. Its only addition is the positive-with-plus-sign override, which
        /// returns true for the runtime's number handling.
        /// </summary>
        [Serializable]
        public class _currentSpeed : CSTAp3XMLEd5.XSD.Long 
    	{
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		/// <summary>
    		/// Enables the plus-sign option for positive values. _currentGain sets the same flag,
    		/// and the Float alternatives set it too, together with the zero variant.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerPositiveWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "currentSpeed";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "currentSpeed";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _currentVolume: reuses the Volume type of this namespace and changes only naming. Every
        /// override here sets the tag and type name to currentVolume or repeats the CSTA namespace,
        /// so the structure of the value comes from Volume.
        /// </summary>
        [Serializable]
        public class _currentVolume : CSTAp3XMLEd5.Ed5.Volume 
    	{
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "currentVolume";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "currentVolume";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _currentGain: integer limited to 0 to 100 inclusive. Both bounds are fixed and the
        /// constraint is not extensible, so the range is closed at both ends.
        /// </summary>
        [Serializable]
        public class _currentGain : Asn1IntegerType 
    	{
    	    public _currentGain() 
    		{
    		}
    	
    	    /// <summary>
    	    /// Stores the given value as it is. No range test runs in this class when the object is
    	    /// constructed.
    	    /// </summary>
    	    public _currentGain(long val) : base(val) 
    		{
    		}

        	/// <summary>
        	/// Takes any Asn1IntegerType as the source, not only another _currentGain, and passes
        	/// it to __setTypeValue.
        	/// </summary>
        	public void SetValue(Asn1IntegerType typeInstance)
        	{
        	    __setTypeValue(typeInstance);
        	}
        	
         	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         	override protected bool __isInRootValueSet() 
         	{
			    // Tests the held value against the root range with inclusive bounds. Worked cases:
			    // 0, 50 and 100 pass, while -1 and 101 fail.
			    long val = LongValue;
    		    return 0 <= val && val <= 100;
         	}
         	
        	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public bool IsLowerBoundDefined() 
    		{
    			// Together with GetLowerBound, GetUpperBound and the test in __isInRootValueSet,
    			// this fixes the range in four places. A change to one must be repeated in the
    			// others or they disagree.
    			return true;
    		}
    		
    		override public long GetLowerBound() 
    		{
    			return 0;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public bool IsUpperBoundDefined() 
    		{
    			return true;
    		}
    		
    		override public long GetUpperBound() 
    		{
    			return 100;
    		}
    		
    		/// <summary>
    		/// Returns false, so the 0 to 100 constraint has no extension marker.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isPerConstraintExtensible()  
    		{
    			return false;
    		}
    		
    		// ========== commons part ===========
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		protected IList<PiOrComment> __piOrCommentList;
    		
    		/// <summary>
    		/// Gain keeps its own comment list, using the same lazy pattern as the containing
    		/// types.
    		/// </summary>
    		override protected void __resetCommons() 
    		{
    			__piOrCommentList = null;
    		}
    		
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

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerPositiveWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "currentGain";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "currentGain";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _grammars_list: list of grammar entries, each held as a _grammars sequence. Whether an
        /// encoder or decoder is attached is decided on each call by static methods of
        /// CSTAp3XMLEd5Factory, so a change to those settings affects every list of this kind.
        /// </summary>
        [Serializable]
        public class _grammars_list : Asn1SequenceOfType 
    	{
    		/// <summary>
    		/// Returns a new encoder from the factory only when pre-encoding of constructed-of
    		/// types is switched on. Otherwise it returns null.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected Unigone.Asn1RT.IEncoder __getPreEncoder() 
    		{
    			return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null;
    		}
    
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected Unigone.Asn1RT.IDecoder __getPostDecoder() 
    		{
    			return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
    		}
    		
    		/// <summary>
    		/// Reports the factory's post-decoding switch. __getPostDecoder tests the same method
    		/// before creating a decoder, so the two agree.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isPostDecoding() 
    		{
    			return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
    		}
    		
        	/// <summary>
        	/// Returns a new, unattached entry through NewElement. Unlike __instantiateType, it
        	/// adds nothing, so the caller must pass the result to Add.
        	/// </summary>
        	public override Asn1Type NewAsn1Type() 
        	{
        		return NewElement();
        	}
    
        	/// <summary>
        	/// Creates an entry and appends it at once through __addNewElementInstance, then
        	/// returns it for the runtime to fill.
        	/// </summary>
        	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        	override protected Asn1Type __instantiateType() 
        	{
        		_grammars element = new _grammars();
        		__addNewElementInstance(element);
        		return element;
        	}
    
        	public _grammars NewElement() 
        	{
        		return new _grammars();
        	}
    
            /// <summary>
            /// Replaces the whole content. The list is cleared first, and a null value leaves it
            /// empty. Any item that is not a _grammars is skipped without error, so three items of
            /// which one is a plain string give a list of two.
            /// </summary>
            public override IList<Object> Asn1TypeList 
        	{
                set 
            	{
                	Clear();
                	if (value != null) 
                	{
                		foreach (Object element in value) 
                		{
                			if (element is _grammars) 
                			{
                				AddAsn1Type((Asn1Type)element);
                			}
                		}
                	}
                }
            }
    
            /// <summary>
            /// Appends at the end through AddAsn1Type. The parameter type admits only grammar
            /// entries.
            /// </summary>
            public void Add(_grammars element) 
        	{
        		AddAsn1Type(element);
        	}
    
        	/// <summary>
        	/// Returns the entry at the given position, cast to _grammars from the base indexer.
        	/// </summary>
        	public _grammars Get(int index) 
        	{
        		return (_grammars) base[index];
        	}
    
         	public void Set(int index, _grammars element) 
        	{
        		base[index] = element;
        	}

    		/// <summary>
    		/// Typed indexer over the base list. The getter casts, and the setter writes straight
    		/// to the base indexer.
    		/// </summary>
    		public _grammars this[int index] 
    		{
    		    get 
    			{
    		        return (_grammars) base[index];
    			}
                set 
    			{
    		        base[index] = value;
    			}
    		}
    		
    		/// <summary>
    		/// Copies another grammar list's value through __setTypeValue.
    		/// </summary>
    		public void SetValue(_grammars_list typeInstance)
    		{
    	    	__setTypeValue(typeInstance);
    		}

    		// ========== commons part ===========
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		protected IList<PiOrComment> __piOrCommentList;
    		
    		override protected void __resetCommons() 
    		{
    			__piOrCommentList = null;
    		}
    		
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

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		/// <summary>
    		/// Returns true, matching the untagged flag set for index 3 in _choice.__initialize.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerUntagged() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "grammars-list";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "grammars-list";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}

            /// <summary>
            /// _grammars: one grammar entry. It has optional name and src values written as XML
            /// attributes, a required attr list that collects open attributes, and an optional
            /// untagged sequence that holds arbitrary child elements. The HasX(bool) overloads let
            /// callers set or clear the presence of each optional component.
            /// </summary>
            [Serializable]
            public class _grammars : Asn1SequenceType 
        	{
        	    public void SetValue(_grammars typeInstance)
        	    {
        	        __setTypeValue(typeInstance);
        	    }
        	    
        	    /// <summary>
        	    /// Returns the name component after flagging index 0 as defined. Because name is
        	    /// optional, even reading Name this way makes it present, so call HasName() when
        	    /// you only need to check.
        	    /// </summary>
        	    public _name name()
        	    {
                    __setComponentIsDefined(0);
        	        return ((_name) __instantiateTypeByIndex(0));
        	    }
        	    
        		/// <summary>
        		/// String access to the name attribute through an Asn1StringType cast. Both the
        		/// getter and the setter go through name(), so both mark the attribute present.
        		/// </summary>
        		public string Name 
        		{
					get 
					{
						return ((Asn1StringType)name()).StringValue;
					}
					set 
					{
						((Asn1StringType)name()).SetValue(value);
					}
				}
        		
        		public bool HasName() 
        		{
        		    return __isComponentDefined(0);
        		}
        		
        		/// <summary>
        		/// Passing false marks the optional name as absent. Passing true marks it present
        		/// without giving it a value.
        		/// </summary>
        		public void HasName(bool has)
        		{
        			__setComponentIsDefined(0, has);
        		}
        	    
        	    /// <summary>
        	    /// src accessor for index 1. It follows the same flag-then-instantiate order, so
        	    /// reading Src also makes the attribute present.
        	    /// </summary>
        	    public _src src()
        	    {
        	        __setComponentIsDefined(1);
        	        return ((_src) __instantiateTypeByIndex(1));
        	    }
        	    
        		public string Src 
        		{
					get 
					{
						return ((Asn1StringType)src()).StringValue;
					}
					set 
					{
						((Asn1StringType)src()).SetValue(value);
					}
				}
        		
        		public bool HasSrc() 
        		{
        		    return __isComponentDefined(1);
        		}
        		
        		/// <summary>
        		/// Sets or clears the presence of the optional src attribute directly.
        		/// </summary>
        		public void HasSrc(bool has)
        		{
        			__setComponentIsDefined(1, has);
        		}
        	    
        	    /// <summary>
        	    /// attr has no Has methods because it is the only component not declared optional
        	    /// in __initialize. The accessor still flags index 2 and builds the list on first
        	    /// use.
        	    /// </summary>
        	    public _attr attr()
        	    {
                    __setComponentIsDefined(2);
        	        return ((_attr) __instantiateTypeByIndex(2));
        	    }
        	    
        		public _attr Attr 
        		{
					get 
					{
						return attr();
					}
				}
        	    
        	    /// <summary>
        	    /// Accessor for the optional sequence that holds child elements. HasSequence()
        	    /// below reads its flag without side effects.
        	    /// </summary>
        	    public _sequence sequence()
        	    {
        	        __setComponentIsDefined(3);
        	        return ((_sequence) __instantiateTypeByIndex(3));
        	    }
        	    
        		public _sequence Sequence 
        		{
					get 
					{
						return sequence();
					}
				}
        		
        		public bool HasSequence() 
        		{
        		    return __isComponentDefined(3);
        		}
        		
        		/// <summary>
        		/// Passing false drops the optional child-element sequence from the entry's defined
        		/// components.
        		/// </summary>
        		public void HasSequence(bool has)
        		{
        			__setComponentIsDefined(3, has);
        		}
        	    
        	    //-----------------------------------------------------
        	    // Implementation part
        	    //-----------------------------------------------------
        	    
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected void __initialize() 
        		{
        			// Four slots: name at 0, src at 1, attr at 2 and sequence at 3. Indices 0, 1
        			// and 3 are optional. attr at 2 is required. sequence at 3 is also untagged,
        			// so its inner elements are expected without a sequence element around them.
        			__initializeComponents(4);
        			__setComponentIsOptional(0);
        		    __setComponentXerTag(0, "name");
        			__setComponentIsOptional(1);
        		    __setComponentXerTag(1, "src");
        		    __setComponentXerTag(2, "attr");
        			__setComponentIsOptional(3);
        		    __setComponentXerTag(3, "sequence");
        			__setComponentXerIsUntagged(3);
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected Asn1Type __instantiateTypeByIndex(int index) 
        		{
        		    // Same lazy pattern as in the choice. Each of indices 0 to 3 gets its nested
        		    // type on first request, and any other index yields null.
        		    switch (index) 
        		    {
        		    case 0:
        		        {
        		            Asn1Type typeInstance = GetAsn1Type(0);
        		            if (typeInstance == null) 
        					{
        		               typeInstance = new _name();
        		                __setComponentTypeInstance(0, typeInstance);
        		            }
        		            return typeInstance;
        		        }
        		    
        		    case 1:
        		        {
        		            Asn1Type typeInstance = GetAsn1Type(1);
        		            if (typeInstance == null) 
        					{
        		               typeInstance = new _src();
        		                __setComponentTypeInstance(1, typeInstance);
        		            }
        		            return typeInstance;
        		        }
        		    
        		    case 2:
        		        {
        		            Asn1Type typeInstance = GetAsn1Type(2);
        		            if (typeInstance == null) 
        					{
        		               typeInstance = new _attr();
        		                __setComponentTypeInstance(2, typeInstance);
        		            }
        		            return typeInstance;
        		        }
        		    
        		    case 3:
        		        {
        		            Asn1Type typeInstance = GetAsn1Type(3);
        		            if (typeInstance == null) 
        					{
        		               typeInstance = new _sequence();
        		                __setComponentTypeInstance(3, typeInstance);
        		            }
        		            return typeInstance;
        		        }
        		    
        		    }
        		    return null;
        		}
        
        		// ========== commons part ===========
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		protected IList<PiOrComment> __piOrCommentList;
        		
        		override protected void __resetCommons() 
        		{
        			__piOrCommentList = null;
        		}
        		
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
        
        		/// <summary>
        		/// These two overrides declare that the entry holds a component for any attributes,
        		/// the attr list, and one for any elements, found inside sequence.
        		/// </summary>
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected bool __containsXerAnyAttributesComponent() 
        		{
        			return true;
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected bool __containsXerAnyElementComponent() 
        		{
        			return true;
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected string __getXerControlNamespaceUri() 
        		{
        			return "http://www.w3.org/2001/XMLSchema-instance";
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected string __getXerControlNamespacePrefix() 
        		{
        			return "xsi";
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected string __getXerNamespaceUri() 
        		{
        			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected string __getXerNamespacePrefix() 
        		{
        			return "";
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected string __getXerTag() 
        		{
        			return "grammars";
        		}

        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override public string TypeName 
        		{
        		    get 
        			{
        		        return "grammars";
        			}
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override public string ReferenceTypeName 
        		{
        			get 
        			{
        				return base.TypeName;
        			}
        		}

                /// <summary>
                /// _name: string written as an XML attribute. Its namespace URI and prefix are both
                /// null, unlike the CSTA namespace used for elements, so the attribute belongs to
                /// no namespace.
                /// </summary>
                [Serializable]
                public class _name : CSTAp3XMLEd5.XSD.String 
            	{
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected bool __isXerAttribute() 
            		{
            		    return true;
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerControlNamespaceUri() 
            		{
            			return "http://www.w3.org/2001/XMLSchema-instance";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerControlNamespacePrefix() 
            		{
            			return "xsi";
            		}
            		
            		/// <summary>
            		/// A null namespace URI and a null prefix leave this attribute unqualified,
            		/// even though its parent element is in the CSTA namespace.
            		/// </summary>
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerNamespaceUri() 
            		{
            			return null;
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerNamespacePrefix() 
            		{
            			return null;
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerTag() 
            		{
            			return "name";
            		}

            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override public string TypeName 
            		{
            		    get 
            			{
            		        return "name";
            			}
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override public string ReferenceTypeName 
            		{
            			get 
            			{
            				return base.TypeName;
            			}
            		}
            	}

                /// <summary>
                /// _src: URI-typed value, also written as an attribute with no namespace. The value
                /// type comes from the AnyURI base.
                /// </summary>
                [Serializable]
                public class _src : CSTAp3XMLEd5.XSD.AnyURI 
            	{
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected bool __isXerAttribute() 
            		{
            		    return true;
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerControlNamespaceUri() 
            		{
            			return "http://www.w3.org/2001/XMLSchema-instance";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerControlNamespacePrefix() 
            		{
            			return "xsi";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerNamespaceUri() 
            		{
            			return null;
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerNamespacePrefix() 
            		{
            			return null;
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerTag() 
            		{
            			return "src";
            		}

            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override public string TypeName 
            		{
            		    get 
            			{
            		        return "src";
            			}
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override public string ReferenceTypeName 
            		{
            			get 
            			{
            				return base.TypeName;
            			}
            		}
            	}

                /// <summary>
                /// _attr: list of string values that the runtime treats as open attributes through
                /// __isXerAnyAttributes. Each value is held in an _element_. Plain XSD.String
                /// values are accepted as well and are passed, together with a new _element_, to
                /// __addAsn1Type.
                /// </summary>
                [Serializable]
                public class _attr : Asn1SequenceOfType 
            	{
            		/// <summary>
            		/// The encoder and decoder hooks read the same factory switches as in
            		/// _grammars_list, so all constructed-of lists here share one setting.
            		/// </summary>
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected Unigone.Asn1RT.IEncoder __getPreEncoder() 
            		{
            			return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null;
            		}
            
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected Unigone.Asn1RT.IDecoder __getPostDecoder() 
            		{
            			return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected bool __isPostDecoding() 
            		{
            			return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
            		}
            		
                	public override Asn1Type NewAsn1Type() 
                	{
                		return NewElement();
                	}
            
                	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                	override protected Asn1Type __instantiateType() 
                	{
                		// Creates an item and appends it right away through
                		// __addNewElementInstance, unlike NewElement below.
                		_element_ element = new _element_();
                		__addNewElementInstance(element);
                		return element;
                	}
            
                	public _element_ NewElement() 
                	{
                		return new _element_();
                	}
            
                    /// <summary>
                    /// Clears the list, then sorts the incoming items. An _element_ is added as it
                    /// is. Any other XSD.String goes to __addAsn1Type together with a new
                    /// _element_. Items of other types are skipped. The _element_ test must run
                    /// first, because _element_ itself derives from XSD.String and would otherwise
                    /// take the second path.
                    /// </summary>
                    public override IList<Object> Asn1TypeList 
                	{
                        set 
                    	{
                        	Clear();
                        	if (value != null) 
                        	{
                        		foreach (Object element in value) 
                        		{
                        			if (element is _element_) 
                        			{
                        				AddAsn1Type((Asn1Type)element);
                        			}
                        			else if (element is CSTAp3XMLEd5.XSD.String) 
                        			{
                        				__addAsn1Type((Asn1Type)element, NewElement());
                        			}
                        		}
                        	}
                        }
                    }
            
                    public void Add(_element_ element) 
                	{
                		AddAsn1Type(element);
                	}

                    /// <summary>
                    /// Detects an _element_ passed in as XSD.String and adds it directly. Otherwise
                    /// the string is handed to __addAsn1Type with a new _element_.
                    /// </summary>
                    public void Add(CSTAp3XMLEd5.XSD.String element) 
                	{
                		if (element is _element_) 
                		{
                			AddAsn1Type(element);
                			return;
                		}
                		__addAsn1Type(element, NewElement());
                	}
            
                	public _element_ Get(int index) 
                	{
                		return (_element_) base[index];
                	}
            
                 	public void Set(int index, _element_ element) 
                	{
                		base[index] = element;
                	}

            		/// <summary>
            		/// Wraps the string in a new _element_, appends it and returns this list, so
            		/// calls can be chained. For example, list.Add(x).Add(y) leaves two more
            		/// entries.
            		/// </summary>
            		public _attr Add(string elementValue) 
            		{
            			_element_ element = NewElement();
            			((Asn1StringType)element).SetValue(elementValue);
            			Add(element);
            			return this;
            		}

            		/// <summary>
            		/// String view of each entry: reads and writes go through an Asn1StringType
            		/// cast, so every stored entry must derive from a string type.
            		/// </summary>
            		public string this[int index] 
            		{
            		    get 
            			{
            		        return ((Asn1StringType) base[index]).StringValue;
            			}
                        set 
            			{
            		        ((Asn1StringType) base[index]).SetValue(value);
            			}
            		}
            		
            		public void SetValue(_attr typeInstance)
            		{
            	    	__setTypeValue(typeInstance);
            		}

            		// ========== commons part ===========
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		protected IList<PiOrComment> __piOrCommentList;
            		
            		override protected void __resetCommons() 
            		{
            			__piOrCommentList = null;
            		}
            		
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
            
            		/// <summary>
            		/// Returns true, declaring this list as the holder of open attributes.
            		/// _grammars.__containsXerAnyAttributesComponent states the same from the
            		/// parent's side.
            		/// </summary>
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected bool __isXerAnyAttributes() 
            		{
            		    return true;
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerControlNamespaceUri() 
            		{
            			return "http://www.w3.org/2001/XMLSchema-instance";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerControlNamespacePrefix() 
            		{
            			return "xsi";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerNamespaceUri() 
            		{
            			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerNamespacePrefix() 
            		{
            			return "";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerTag() 
            		{
            			return "attr";
            		}

            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override public string TypeName 
            		{
            		    get 
            			{
            		        return "attr";
            			}
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override public string ReferenceTypeName 
            		{
            			get 
            			{
            				return base.TypeName;
            			}
            		}

                    /// <summary>
                    /// _element_: item type of the attr list. It gives itself no name: TypeName
                    /// returns null, and __getXerTag returns whatever the XSD.String base reports.
                    /// </summary>
                    [Serializable]
                    public class _element_ : CSTAp3XMLEd5.XSD.String 
                	{
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected string __getXerControlNamespaceUri() 
                		{
                			return "http://www.w3.org/2001/XMLSchema-instance";
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected string __getXerControlNamespacePrefix() 
                		{
                			return "xsi";
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected string __getXerNamespaceUri() 
                		{
                			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected string __getXerNamespacePrefix() 
                		{
                			return "";
                		}
                		
                		/// <summary>
                		/// Passes the tag through from the base unchanged, unlike the other nested
                		/// types, which return a fixed name.
                		/// </summary>
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected string __getXerTag() 
                		{
                			return base.__getXerTag();
                		}
            
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override public string TypeName 
                		{
                		    get 
                			{
                		        return null;
                			}
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override public string ReferenceTypeName 
                		{
                			get 
                			{
                				return base.TypeName;
                			}
                		}
                	}
            	}

                /// <summary>
                /// _sequence: untagged wrapper with one untagged component, elem-list. With both
                /// levels untagged, the list items are expected directly inside the grammar
                /// element, with no sequence or elem-list element around them.
                /// </summary>
                [Serializable]
                public class _sequence : Asn1SequenceType 
            	{
            	    public void SetValue(_sequence typeInstance)
            	    {
            	        __setTypeValue(typeInstance);
            	    }
            	    
            	    /// <summary>
            	    /// Returns the element list after flagging index 0 as defined. There is no Has
            	    /// method because this one component is not declared optional.
            	    /// </summary>
            	    public _elem_list elem_list()
            	    {
                        __setComponentIsDefined(0);
            	        return ((_elem_list) __instantiateTypeByIndex(0));
            	    }
            	    
            		public _elem_list Elem_list 
            		{
						get 
						{
							return elem_list();
						}
					}
            	    
            	    //-----------------------------------------------------
            	    // Implementation part
            	    //-----------------------------------------------------
            	    
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected void __initialize() 
            		{
            			// One slot, tagged elem-list and marked untagged. These settings match the
            			// __isXerUntagged override of _elem_list.
            			__initializeComponents(1);
            		    __setComponentXerTag(0, "elem-list");
            			__setComponentXerIsUntagged(0);
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected Asn1Type __instantiateTypeByIndex(int index) 
            		{
            		    if (index == 0) 
            			{
            		        Asn1Type typeInstance = GetAsn1Type(0);
            		        if (typeInstance == null) 
            				{
            		           typeInstance = new _elem_list();
            		            __setComponentTypeInstance(0, typeInstance);
            		        }
            		        return typeInstance;
            			}
            		    return null;
            		}
            
            		// ========== commons part ===========
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		protected IList<PiOrComment> __piOrCommentList;
            		
            		override protected void __resetCommons() 
            		{
            			__piOrCommentList = null;
            		}
            		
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

            		/// <summary>
            		/// Returns true because the single component carries arbitrary child elements.
            		/// </summary>
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected bool __containsXerAnyElementComponent() 
            		{
            			return true;
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerControlNamespaceUri() 
            		{
            			return "http://www.w3.org/2001/XMLSchema-instance";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerControlNamespacePrefix() 
            		{
            			return "xsi";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerNamespaceUri() 
            		{
            			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerNamespacePrefix() 
            		{
            			return "";
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected bool __isXerUntagged() 
            		{
            			return true;
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override protected string __getXerTag() 
            		{
            			return "sequence";
            		}

            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override public string TypeName 
            		{
            		    get 
            			{
            		        return "sequence";
            			}
            		}
            		
            		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            		override public string ReferenceTypeName 
            		{
            			get 
            			{
            				return base.TypeName;
            			}
            		}

                    /// <summary>
                    /// _elem_list: list of arbitrary child elements, each held as a string in an
                    /// _elem flagged by __isXerAnyElement. Items are handled as in _attr: typed
                    /// _elem values are added directly, other XSD.String values are paired with a
                    /// new _elem, and the Asn1TypeList setter drops anything else.
                    /// </summary>
                    [Serializable]
                    public class _elem_list : Asn1SequenceOfType 
                	{
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected Unigone.Asn1RT.IEncoder __getPreEncoder() 
                		{
                			return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null;
                		}
                
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected Unigone.Asn1RT.IDecoder __getPostDecoder() 
                		{
                			return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null;
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected bool __isPostDecoding() 
                		{
                			return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
                		}
                		
                    	public override Asn1Type NewAsn1Type() 
                    	{
                    		return NewElement();
                    	}
                
                    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    	override protected Asn1Type __instantiateType() 
                    	{
                    		// Creates and registers a new _elem in one step, for use by the
                    		// runtime.
                    		_elem element = new _elem();
                    		__addNewElementInstance(element);
                    		return element;
                    	}
                
                    	public _elem NewElement() 
                    	{
                    		return new _elem();
                    	}
                
                        /// <summary>
                        /// Clears the list, then adds _elem items directly and pairs other
                        /// XSD.String values with a new _elem. A null value leaves the list empty.
                        /// The type test order matters for the same reason as in _attr.
                        /// </summary>
                        public override IList<Object> Asn1TypeList 
                    	{
                            set 
                        	{
                            	Clear();
                            	if (value != null) 
                            	{
                            		foreach (Object element in value) 
                            		{
                            			if (element is _elem) 
                            			{
                            				AddAsn1Type((Asn1Type)element);
                            			}
                            			else if (element is CSTAp3XMLEd5.XSD.String) 
                            			{
                            				__addAsn1Type((Asn1Type)element, NewElement());
                            			}
                            		}
                            	}
                            }
                        }
                
                        public void Add(_elem element) 
                    	{
                    		AddAsn1Type(element);
                    	}

                        /// <summary>
                        /// An _elem passed in as XSD.String is added as it is, so it does not get a
                        /// second wrapper.
                        /// </summary>
                        public void Add(CSTAp3XMLEd5.XSD.String element) 
                    	{
                    		if (element is _elem) 
                    		{
                    			AddAsn1Type(element);
                    			return;
                    		}
                    		__addAsn1Type(element, NewElement());
                    	}
                
                    	public _elem Get(int index) 
                    	{
                    		return (_elem) base[index];
                    	}
                
                     	public void Set(int index, _elem element) 
                    	{
                    		base[index] = element;
                    	}

                		/// <summary>
                		/// Wraps the string in a new _elem, appends it and returns this list for
                		/// chaining.
                		/// </summary>
                		public _elem_list Add(string elementValue) 
                		{
                			_elem element = NewElement();
                			((Asn1StringType)element).SetValue(elementValue);
                			Add(element);
                			return this;
                		}

                		/// <summary>
                		/// String view over the entries, through an Asn1StringType cast in both
                		/// directions.
                		/// </summary>
                		public string this[int index] 
                		{
                		    get 
                			{
                		        return ((Asn1StringType) base[index]).StringValue;
                			}
                            set 
                			{
                		        ((Asn1StringType) base[index]).SetValue(value);
                			}
                		}
                		
                		public void SetValue(_elem_list typeInstance)
                		{
                	    	__setTypeValue(typeInstance);
                		}

                		// ========== commons part ===========
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		protected IList<PiOrComment> __piOrCommentList;
                		
                		override protected void __resetCommons() 
                		{
                			__piOrCommentList = null;
                		}
                		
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

                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected bool __containsXerAnyElementComponent() 
                		{
                			return true;
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected string __getXerControlNamespaceUri() 
                		{
                			return "http://www.w3.org/2001/XMLSchema-instance";
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected string __getXerControlNamespacePrefix() 
                		{
                			return "xsi";
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected string __getXerNamespaceUri() 
                		{
                			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected string __getXerNamespacePrefix() 
                		{
                			return "";
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected bool __isXerUntagged() 
                		{
                			return true;
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override protected string __getXerTag() 
                		{
                			return "elem-list";
                		}

                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override public string TypeName 
                		{
                		    get 
                			{
                		        return "elem-list";
                			}
                		}
                		
                		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                		override public string ReferenceTypeName 
                		{
                			get 
                			{
                				return base.TypeName;
                			}
                		}

                        /// <summary>
                        /// _elem: item of the child-element list, flagged as an arbitrary element
                        /// through __isXerAnyElement. It still declares the elem tag and the CSTA
                        /// namespace with the empty prefix.
                        /// </summary>
                        [Serializable]
                        public class _elem : CSTAp3XMLEd5.XSD.String 
                    	{
                    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    		override protected bool __isXerAnyElement() 
                    		{
                    		    return true;
                    		}
                    		
                    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    		override protected string __getXerControlNamespaceUri() 
                    		{
                    			return "http://www.w3.org/2001/XMLSchema-instance";
                    		}
                    		
                    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    		override protected string __getXerControlNamespacePrefix() 
                    		{
                    			return "xsi";
                    		}
                    		
                    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    		override protected string __getXerNamespaceUri() 
                    		{
                    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
                    		}
                    		
                    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    		override protected string __getXerNamespacePrefix() 
                    		{
                    			return "";
                    		}
                    		
                    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    		override protected string __getXerTag() 
                    		{
                    			return "elem";
                    		}

                    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    		override public string TypeName 
                    		{
                    		    get 
                    			{
                    		        return "elem";
                    			}
                    		}
                    		
                    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    		override public string ReferenceTypeName 
                    		{
                    			get 
                    			{
                    				return base.TypeName;
                    			}
                    		}
                    	}
                	}
            	}
        	}
    	}

        /// <summary>
        /// _language: language alternative typed by the schema language type. Only the tag and type
        /// name are changed, both to language.
        /// </summary>
        [Serializable]
        public class _language : CSTAp3XMLEd5.XSD.Language 
    	{
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "language";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "language";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _mode: enumeration with three values. The public constants, the value array and the
        /// identifier array run in the same order, so value i pairs with identifier i: 0 automatic,
        /// 1 multiple, 2 single. Adding a value means extending all three together.
        /// </summary>
        [Serializable]
        public class _mode : Asn1EnumeratedType 
    	{
    		/// <summary>
    		/// Constants for the int Mode property of _choice. They must equal the entries of
    		/// __rootValueSet at the same positions.
    		/// </summary>
    		public const int automatic = 0;
    		public const int multiple = 1;
    		public const int single = 2;
    
    	    public _mode() 
    		{
    		}
    	
    	    /// <summary>
    	    /// Stores the value as given. Membership in the root set is not tested in this
    	    /// constructor.
    	    /// </summary>
    	    public _mode(long val) : base(val) 
    		{
    		}

        	public void SetValue(Asn1EnumeratedType typeInstance)
        	{
        	    __setTypeValue(typeInstance);
        	}
        	
         	/// <summary>
         	/// Shared by all _mode instances and filled once by the static constructor.
         	/// __getRootValueSet returns the array itself, not a copy, so a caller that changed it
         	/// would change it for every instance.
         	/// </summary>
         	private static long[] __rootValueSet;
         	
         	private static string[] __rootIdentifierSet;
         	
         	/// <summary>
         	/// The static constructor runs before the type is first used, so both arrays exist
         	/// before any instance asks for them.
         	/// </summary>
         	static _mode() 
         	{
         		// Values in ascending order. Position i in this array pairs with position i in the
         		// identifier array below.
         		__rootValueSet = new long[] {
         			0, 1, 2};
         		__rootIdentifierSet = new string[] {
         			"automatic", "multiple", "single"};
            }
         	
         	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         	override protected long[] __getRootValueSet() 
         	{
    		    return __rootValueSet;
         	}
         	
         	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
         	override protected string[] __getRootIdentifierSet() 
         	{
    		    return __rootIdentifierSet;
         	}
    		
    		// ========== commons part ===========
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		protected IList<PiOrComment> __piOrCommentList;
    		
    		override protected void __resetCommons() 
    		{
    			__piOrCommentList = null;
    		}
    		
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

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		/// <summary>
    		/// Returns true for the text option used by this enumerated value. The three boolean
    		/// alternatives set the same flag.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerText() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "mode";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "mode";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _retainAudio: boolean alternative with __isXerText returning true. _autoInterruptible
        /// and _preflush repeat this class except for their names.
        /// </summary>
        [Serializable]
        public class _retainAudio : Asn1BooleanType 
    	{
    	    public _retainAudio() 
    		{
    		}
    	
    	    public _retainAudio(bool val) : base(val) 
    		{
    		}

        	/// <summary>
        	/// Accepts any Asn1BooleanType as the source, not only another _retainAudio.
        	/// </summary>
        	public void SetValue(Asn1BooleanType typeInstance)
        	{
        	    __setTypeValue(typeInstance);
        	}
        	
    		// ========== commons part ===========
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		protected IList<PiOrComment> __piOrCommentList;
    		
    		override protected void __resetCommons() 
    		{
    			__piOrCommentList = null;
    		}
    		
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

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerText() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "retainAudio";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "retainAudio";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _silenceTimeout: Float value with three number-format flags switched on: special values
        /// as text, and plus sign enabled for zero and for positive values. The five other Float
        /// alternatives repeat these flags, so keeping them uniform means editing all six classes.
        /// </summary>
        [Serializable]
        public class _silenceTimeout : CSTAp3XMLEd5.XSD.Float 
    	{
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerSpecialAsText() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		/// <summary>
    		/// The zero and positive plus-sign flags are both set. The integer types above set only
    		/// the positive one.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerZeroWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerPositiveWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "silenceTimeout";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "silenceTimeout";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _maxTimeout: same Float flags as _silenceTimeout, with only the tag and type name
        /// changed.
        /// </summary>
        [Serializable]
        public class _maxTimeout : CSTAp3XMLEd5.XSD.Float 
    	{
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerSpecialAsText() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerZeroWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerPositiveWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "maxTimeout";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "maxTimeout";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _babbleTimeout: another Float alternative with the same three format flags.
        /// </summary>
        [Serializable]
        public class _babbleTimeout : CSTAp3XMLEd5.XSD.Float 
    	{
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerSpecialAsText() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerZeroWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerPositiveWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "babbleTimeout";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "babbleTimeout";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _endSilence: Float alternative with the same format flags, tagged endSilence.
        /// </summary>
        [Serializable]
        public class _endSilence : CSTAp3XMLEd5.XSD.Float 
    	{
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerSpecialAsText() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerZeroWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerPositiveWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "endSilence";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "endSilence";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _rejectionThreshold: Float value with the same flags as the timeouts, so it shares their
        /// text handling.
        /// </summary>
        [Serializable]
        public class _rejectionThreshold : CSTAp3XMLEd5.XSD.Float 
    	{
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerSpecialAsText() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerZeroWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerPositiveWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "rejectionThreshold";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "rejectionThreshold";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _autoInterruptible: boolean alternative written in text form. It mirrors _retainAudio.
        /// </summary>
        [Serializable]
        public class _autoInterruptible : Asn1BooleanType 
    	{
    	    public _autoInterruptible() 
    		{
    		}
    	
    	    public _autoInterruptible(bool val) : base(val) 
    		{
    		}

        	public void SetValue(Asn1BooleanType typeInstance)
        	{
        	    __setTypeValue(typeInstance);
        	}
        	
    		// ========== commons part ===========
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		protected IList<PiOrComment> __piOrCommentList;
    		
    		override protected void __resetCommons() 
    		{
    			__piOrCommentList = null;
    		}
    		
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

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerText() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "autoInterruptible";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "autoInterruptible";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _innerXml: sequence with one required component, elem, whose string is flagged as an
        /// arbitrary element. Unlike _sequence, the component is not marked untagged here, and the
        /// sequence itself keeps its innerXml tag.
        /// </summary>
        [Serializable]
        public class _innerXml : Asn1SequenceType 
    	{
    	    public void SetValue(_innerXml typeInstance)
    	    {
    	        __setTypeValue(typeInstance);
    	    }
    	    
    	    /// <summary>
    	    /// Returns elem after flagging index 0 as defined. It is created on first use like
    	    /// every other component.
    	    /// </summary>
    	    public _elem elem()
    	    {
                __setComponentIsDefined(0);
    	        return ((_elem) __instantiateTypeByIndex(0));
    	    }
    	    
    		public string Elem 
    		{
				get 
				{
					return ((Asn1StringType)elem()).StringValue;
				}
				set 
				{
					((Asn1StringType)elem()).SetValue(value);
				}
			}
    	    
    	    //-----------------------------------------------------
    	    // Implementation part
    	    //-----------------------------------------------------
    	    
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected void __initialize() 
    		{
    			// One slot, tagged elem. There is no optional or untagged setting, so the
    			// component is required.
    			__initializeComponents(1);
    		    __setComponentXerTag(0, "elem");
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected Asn1Type __instantiateTypeByIndex(int index) 
    		{
    		    if (index == 0) 
    			{
    		        Asn1Type typeInstance = GetAsn1Type(0);
    		        if (typeInstance == null) 
    				{
    		           typeInstance = new _elem();
    		            __setComponentTypeInstance(0, typeInstance);
    		        }
    		        return typeInstance;
    			}
    		    return null;
    		}
    
    		// ========== commons part ===========
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		protected IList<PiOrComment> __piOrCommentList;
    		
    		override protected void __resetCommons() 
    		{
    			__piOrCommentList = null;
    		}
    		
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

    		/// <summary>
    		/// Returns true because the elem component carries an arbitrary element.
    		/// </summary>
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __containsXerAnyElementComponent() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "innerXml";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "innerXml";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}

            /// <summary>
            /// _elem: this nested class belongs to _innerXml and is a separate type from the _elem
            /// inside _elem_list, even though both have the same name and flags. A change to one
            /// does not reach the other.
            /// </summary>
            [Serializable]
            public class _elem : CSTAp3XMLEd5.XSD.String 
        	{
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected bool __isXerAnyElement() 
        		{
        		    return true;
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected string __getXerControlNamespaceUri() 
        		{
        			return "http://www.w3.org/2001/XMLSchema-instance";
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected string __getXerControlNamespacePrefix() 
        		{
        			return "xsi";
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected string __getXerNamespaceUri() 
        		{
        			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected string __getXerNamespacePrefix() 
        		{
        			return "";
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override protected string __getXerTag() 
        		{
        			return "elem";
        		}

        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override public string TypeName 
        		{
        		    get 
        			{
        		        return "elem";
        			}
        		}
        		
        		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        		override public string ReferenceTypeName 
        		{
        			get 
        			{
        				return base.TypeName;
        			}
        		}
        	}
    	}

        /// <summary>
        /// _interdigitTimeout: the last Float alternative, with the same three format flags as the
        /// other timeouts.
        /// </summary>
        [Serializable]
        public class _interdigitTimeout : CSTAp3XMLEd5.XSD.Float 
    	{
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerSpecialAsText() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerZeroWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerPositiveWithPlusSignEnabled() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "interdigitTimeout";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "interdigitTimeout";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}

        /// <summary>
        /// _preflush: boolean in text form, identical to _retainAudio apart from its names.
        /// </summary>
        [Serializable]
        public class _preflush : Asn1BooleanType 
    	{
    	    public _preflush() 
    		{
    		}
    	
    	    public _preflush(bool val) : base(val) 
    		{
    		}

        	public void SetValue(Asn1BooleanType typeInstance)
        	{
        	    __setTypeValue(typeInstance);
        	}
        	
    		// ========== commons part ===========
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		protected IList<PiOrComment> __piOrCommentList;
    		
    		/// <summary>
    		/// Like every type here, preflush keeps its own lazily created comment list, which this
    		/// method resets to null.
    		/// </summary>
    		override protected void __resetCommons() 
    		{
    			__piOrCommentList = null;
    		}
    		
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

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespaceUri() 
    		{
    			return "http://www.w3.org/2001/XMLSchema-instance";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerControlNamespacePrefix() 
    		{
    			return "xsi";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespaceUri() 
    		{
    			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerNamespacePrefix() 
    		{
    			return "";
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected bool __isXerText() 
    		{
    			return true;
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override protected string __getXerTag() 
    		{
    			return "preflush";
    		}

    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string TypeName 
    		{
    		    get 
    			{
    		        return "preflush";
    			}
    		}
    		
    		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    		override public string ReferenceTypeName 
    		{
    			get 
    			{
    				return base.TypeName;
    			}
    		}
    	}
    }
}

}
