using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public partial class OriginatedCaps : Asn1SequenceType
	{
		#region Components initializing
	
		/// <summary>
		/// Asn1Type component initialization logic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			/* initialize components */
			__initializeComponents(12);
			
			/* initialize component:  originatingDevice */
			__setComponentIsOptional(0);
			// Each XER tag here must match the tag returned by the nested type at the same index,
			// or reading and writing would use different element names.
			__setComponentXerTag(0, "originatingDevice");

			/* initialize component:  servicesPermitted */
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "servicesPermitted");

			/* initialize component:  netwCallingDevice */
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "netwCallingDevice");

			/* initialize component:  netwCalledDevice */
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "netwCalledDevice");

			/* initialize component:  mediaCallCharacteristics */
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "mediaCallCharacteristics");

			/* initialize component:  callCharacteristics */
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "callCharacteristics");

			/* initialize component:  originatedConnectionInfo */
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "originatedConnectionInfo");

			/* initialize component:  subjectOfCall */
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "subjectOfCall");

			/* initialize component:  messageInfo */
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "messageInfo");

			/* initialize component:  languagePreferences */
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "languagePreferences");

			/* initialize component:  privateData */
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "privateData");

			/* initialize component:  locationInfoList */
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "locationInfoList");
		}

		/// <summary>
		/// Assigns the content of given instance to this one.
		/// </summary>
		/// <param name="typeInstance">Instance whose content is to be assigned from.</param>
		public void SetValue(OriginatedCaps typeInstance)
		{
			// Copies every component and its defined state from the given instance through the
			// base-class helper, so both objects then describe the same set of flags.
			this.__setTypeValue(typeInstance);
		}

		#endregion
    
        #region Component originatingDevice
	
		/// <summary>
		/// Instantiates type of the originatingDevice component.
		/// </summary>
		/// <returns>Instance of originatingDevice component type.</returns>
		public _originatingDevice originatingDevice()
		{
			// Calling this accessor marks component 0 as defined before returning it, so even a
			// read through the OriginatingDevice getter makes the element appear in output.
			__setComponentIsDefined(0);
        	return (_originatingDevice)__instantiateTypeByIndex(0);
		}
	
		/// <summary>
		/// Boolean view of component 0; both get and set go through originatingDevice(), so either
		/// one sets the component as defined.
		/// </summary>
		public bool OriginatingDevice
		{
			get {
				return originatingDevice().BoolValue;
			}
			set {
				((Asn1BooleanType)originatingDevice()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether originatingDevice component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if originatingDevice component is defined, otherwise <code>false</code>.</returns>
		public bool HasOriginatingDevice()
		{
			// Reports only the defined flag; it does not create the component, unlike
			// originatingDevice().
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets whether originatingDevice component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set originatingDevice component defined, <code>false</code> to set originatingDevice component undefined.</param>
		public void HasOriginatingDevice(bool has)
		{
			// Passing false hides the component from output but leaves any instance already
			// created in place.
			__setComponentIsDefined(0, has);
		}
		#endregion
        
        #region Component servicesPermitted
	
		/// <summary>
		/// Instantiates type of the servicesPermitted component.
		/// </summary>
		/// <returns>Instance of servicesPermitted component type.</returns>
		public _servicesPermitted servicesPermitted()
		{
			// Same rule as the other accessors: component 1 becomes defined on any call, including
			// a plain read of ServicesPermitted.
			__setComponentIsDefined(1);
        	return (_servicesPermitted)__instantiateTypeByIndex(1);
		}
	
		public bool ServicesPermitted
		{
			get {
				return servicesPermitted().BoolValue;
			}
			set {
				((Asn1BooleanType)servicesPermitted()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether servicesPermitted component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if servicesPermitted component is defined, otherwise <code>false</code>.</returns>
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets whether servicesPermitted component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set servicesPermitted component defined, <code>false</code> to set servicesPermitted component undefined.</param>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		#endregion
        
        #region Component netwCallingDevice
	
		/// <summary>
		/// Instantiates type of the netwCallingDevice component.
		/// </summary>
		/// <returns>Instance of netwCallingDevice component type.</returns>
		public _netwCallingDevice netwCallingDevice()
		{
			// Marks component 2 as defined on every call, so reading NetwCallingDevice also adds
			// it to the encoded form.
			__setComponentIsDefined(2);
        	return (_netwCallingDevice)__instantiateTypeByIndex(2);
		}
	
		public bool NetwCallingDevice
		{
			get {
				return netwCallingDevice().BoolValue;
			}
			set {
				((Asn1BooleanType)netwCallingDevice()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether netwCallingDevice component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if netwCallingDevice component is defined, otherwise <code>false</code>.</returns>
		public bool HasNetwCallingDevice()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets whether netwCallingDevice component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set netwCallingDevice component defined, <code>false</code> to set netwCallingDevice component undefined.</param>
		public void HasNetwCallingDevice(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		#endregion
        
        #region Component netwCalledDevice
	
		/// <summary>
		/// Instantiates type of the netwCalledDevice component.
		/// </summary>
		/// <returns>Instance of netwCalledDevice component type.</returns>
		public _netwCalledDevice netwCalledDevice()
		{
			// Marks component 3 as defined on every call, so reading NetwCalledDevice also adds it
			// to the encoded form.
			__setComponentIsDefined(3);
        	return (_netwCalledDevice)__instantiateTypeByIndex(3);
		}
	
		public bool NetwCalledDevice
		{
			get {
				return netwCalledDevice().BoolValue;
			}
			set {
				((Asn1BooleanType)netwCalledDevice()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether netwCalledDevice component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if netwCalledDevice component is defined, otherwise <code>false</code>.</returns>
		public bool HasNetwCalledDevice()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets whether netwCalledDevice component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set netwCalledDevice component defined, <code>false</code> to set netwCalledDevice component undefined.</param>
		public void HasNetwCalledDevice(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		#endregion
        
        #region Component mediaCallCharacteristics
	
		/// <summary>
		/// Instantiates type of the mediaCallCharacteristics component.
		/// </summary>
		/// <returns>Instance of mediaCallCharacteristics component type.</returns>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Marks component 4 as defined on every call, so reading MediaCallCharacteristics also
			// adds it to the encoded form.
			__setComponentIsDefined(4);
        	return (_mediaCallCharacteristics)__instantiateTypeByIndex(4);
		}
	
		public bool MediaCallCharacteristics
		{
			get {
				return mediaCallCharacteristics().BoolValue;
			}
			set {
				((Asn1BooleanType)mediaCallCharacteristics()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether mediaCallCharacteristics component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if mediaCallCharacteristics component is defined, otherwise <code>false</code>.</returns>
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Sets whether mediaCallCharacteristics component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set mediaCallCharacteristics component defined, <code>false</code> to set mediaCallCharacteristics component undefined.</param>
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		#endregion
        
        #region Component callCharacteristics
	
		/// <summary>
		/// Instantiates type of the callCharacteristics component.
		/// </summary>
		/// <returns>Instance of callCharacteristics component type.</returns>
		public _callCharacteristics callCharacteristics()
		{
			// Marks component 5 as defined on every call, so reading CallCharacteristics also adds
			// it to the encoded form.
			__setComponentIsDefined(5);
        	return (_callCharacteristics)__instantiateTypeByIndex(5);
		}
	
		public bool CallCharacteristics
		{
			get {
				return callCharacteristics().BoolValue;
			}
			set {
				((Asn1BooleanType)callCharacteristics()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether callCharacteristics component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if callCharacteristics component is defined, otherwise <code>false</code>.</returns>
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(5);
		}

		/// <summary>
		/// Sets whether callCharacteristics component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set callCharacteristics component defined, <code>false</code> to set callCharacteristics component undefined.</param>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(5, has);
		}
		#endregion
        
        #region Component originatedConnectionInfo
	
		/// <summary>
		/// Instantiates type of the originatedConnectionInfo component.
		/// </summary>
		/// <returns>Instance of originatedConnectionInfo component type.</returns>
		public _originatedConnectionInfo originatedConnectionInfo()
		{
			// Marks component 6 as defined on every call, so reading OriginatedConnectionInfo also
			// adds it to the encoded form.
			__setComponentIsDefined(6);
        	return (_originatedConnectionInfo)__instantiateTypeByIndex(6);
		}
	
		public bool OriginatedConnectionInfo
		{
			get {
				return originatedConnectionInfo().BoolValue;
			}
			set {
				((Asn1BooleanType)originatedConnectionInfo()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether originatedConnectionInfo component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if originatedConnectionInfo component is defined, otherwise <code>false</code>.</returns>
		public bool HasOriginatedConnectionInfo()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// Sets whether originatedConnectionInfo component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set originatedConnectionInfo component defined, <code>false</code> to set originatedConnectionInfo component undefined.</param>
		public void HasOriginatedConnectionInfo(bool has)
		{
			__setComponentIsDefined(6, has);
		}
		#endregion
        
        #region Component subjectOfCall
	
		/// <summary>
		/// Instantiates type of the subjectOfCall component.
		/// </summary>
		/// <returns>Instance of subjectOfCall component type.</returns>
		public _subjectOfCall subjectOfCall()
		{
			// Marks component 7 as defined on every call, so reading SubjectOfCall also adds it to
			// the encoded form.
			__setComponentIsDefined(7);
        	return (_subjectOfCall)__instantiateTypeByIndex(7);
		}
	
		public bool SubjectOfCall
		{
			get {
				return subjectOfCall().BoolValue;
			}
			set {
				((Asn1BooleanType)subjectOfCall()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether subjectOfCall component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if subjectOfCall component is defined, otherwise <code>false</code>.</returns>
		public bool HasSubjectOfCall()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// Sets whether subjectOfCall component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set subjectOfCall component defined, <code>false</code> to set subjectOfCall component undefined.</param>
		public void HasSubjectOfCall(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		#endregion
        
        #region Component messageInfo
	
		/// <summary>
		/// Instantiates type of the messageInfo component.
		/// </summary>
		/// <returns>Instance of messageInfo component type.</returns>
		public _messageInfo messageInfo()
		{
			// Marks component 8 as defined on every call, so reading MessageInfo also adds it to
			// the encoded form.
			__setComponentIsDefined(8);
        	return (_messageInfo)__instantiateTypeByIndex(8);
		}
	
		public bool MessageInfo
		{
			get {
				return messageInfo().BoolValue;
			}
			set {
				((Asn1BooleanType)messageInfo()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether messageInfo component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if messageInfo component is defined, otherwise <code>false</code>.</returns>
		public bool HasMessageInfo()
		{
			return __isComponentDefined(8);
		}

		/// <summary>
		/// Sets whether messageInfo component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set messageInfo component defined, <code>false</code> to set messageInfo component undefined.</param>
		public void HasMessageInfo(bool has)
		{
			__setComponentIsDefined(8, has);
		}
		#endregion
        
        #region Component languagePreferences
	
		/// <summary>
		/// Instantiates type of the languagePreferences component.
		/// </summary>
		/// <returns>Instance of languagePreferences component type.</returns>
		public _languagePreferences languagePreferences()
		{
			// Marks component 9 as defined on every call, so reading LanguagePreferences also adds
			// it to the encoded form.
			__setComponentIsDefined(9);
        	return (_languagePreferences)__instantiateTypeByIndex(9);
		}
	
		public bool LanguagePreferences
		{
			get {
				return languagePreferences().BoolValue;
			}
			set {
				((Asn1BooleanType)languagePreferences()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether languagePreferences component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if languagePreferences component is defined, otherwise <code>false</code>.</returns>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(9);
		}

		/// <summary>
		/// Sets whether languagePreferences component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set languagePreferences component defined, <code>false</code> to set languagePreferences component undefined.</param>
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(9, has);
		}
		#endregion
        
        #region Component privateData
	
		/// <summary>
		/// Instantiates type of the privateData component.
		/// </summary>
		/// <returns>Instance of privateData component type.</returns>
		public _privateData privateData()
		{
			// Marks component 10 as defined on every call, so reading PrivateData also adds it to
			// the encoded form.
			__setComponentIsDefined(10);
        	return (_privateData)__instantiateTypeByIndex(10);
		}
	
		public bool PrivateData
		{
			get {
				return privateData().BoolValue;
			}
			set {
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether privateData component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if privateData component is defined, otherwise <code>false</code>.</returns>
		public bool HasPrivateData()
		{
			return __isComponentDefined(10);
		}

		/// <summary>
		/// Sets whether privateData component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set privateData component defined, <code>false</code> to set privateData component undefined.</param>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(10, has);
		}
		#endregion
        
        #region Component locationInfoList
	
		/// <summary>
		/// Instantiates type of the locationInfoList component.
		/// </summary>
		/// <returns>Instance of locationInfoList component type.</returns>
		public _locationInfoList locationInfoList()
		{
			// Marks component 11, the last of the twelve, as defined on every call, so reading
			// LocationInfoList also adds it to the encoded form.
			__setComponentIsDefined(11);
        	return (_locationInfoList)__instantiateTypeByIndex(11);
		}
	
		public bool LocationInfoList
		{
			get {
				return locationInfoList().BoolValue;
			}
			set {
				((Asn1BooleanType)locationInfoList()).SetValue(value);
			}
		}


		/// <summary>
		/// Indicates whether locationInfoList component is defined or not.
		/// </summary>
		/// <returns><code>True</code> if locationInfoList component is defined, otherwise <code>false</code>.</returns>
		public bool HasLocationInfoList()
		{
			return __isComponentDefined(11);
		}

		/// <summary>
		/// Sets whether locationInfoList component is defined or not.
		/// </summary>
		/// <param name="has"><code>True</code> to set locationInfoList component defined, <code>false</code> to set locationInfoList component undefined.</param>
		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(11, has);
		}
		#endregion
        
        
		#region Components instantiation
	
		/// <summary>
		/// Instantiates Asn1Type object managing the component of given index.
		/// </summary>
		/// <param name="index">Index of the component whose Asn1Type object is to be instantiated.</param>
		/// <returns>Asn1Type object.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Instances are created lazily and then stored, so repeated calls for one index return
			// the same object and any value set on it is kept.
			Asn1Type retVal;
			// Case numbers must match the indexes used in __initialize and in the accessors; the
			// count of twelve set there bounds the valid range 0 to 11.
			switch (index)
			{

				case 0:
					retVal = GetAsn1Type(0);
					// Only a missing instance is replaced; an existing one, for example one filled
					// in by decoding, is reused unchanged.
					if (retVal == null)
					{
						retVal = new _originatingDevice();
						__setComponentTypeInstance(0, retVal);
					}
				break;

                
				case 1:
					retVal = GetAsn1Type(1);
					if (retVal == null)
					{
						retVal = new _servicesPermitted();
						__setComponentTypeInstance(1, retVal);
					}
				break;

                
				case 2:
					retVal = GetAsn1Type(2);
					if (retVal == null)
					{
						retVal = new _netwCallingDevice();
						__setComponentTypeInstance(2, retVal);
					}
				break;

                
				case 3:
					retVal = GetAsn1Type(3);
					if (retVal == null)
					{
						retVal = new _netwCalledDevice();
						__setComponentTypeInstance(3, retVal);
					}
				break;

                
				case 4:
					retVal = GetAsn1Type(4);
					if (retVal == null)
					{
						retVal = new _mediaCallCharacteristics();
						__setComponentTypeInstance(4, retVal);
					}
				break;

                
				case 5:
					retVal = GetAsn1Type(5);
					if (retVal == null)
					{
						retVal = new _callCharacteristics();
						__setComponentTypeInstance(5, retVal);
					}
				break;

                
				case 6:
					retVal = GetAsn1Type(6);
					if (retVal == null)
					{
						retVal = new _originatedConnectionInfo();
						__setComponentTypeInstance(6, retVal);
					}
				break;

                
				case 7:
					retVal = GetAsn1Type(7);
					if (retVal == null)
					{
						retVal = new _subjectOfCall();
						__setComponentTypeInstance(7, retVal);
					}
				break;

                
				case 8:
					retVal = GetAsn1Type(8);
					if (retVal == null)
					{
						retVal = new _messageInfo();
						__setComponentTypeInstance(8, retVal);
					}
				break;

                
				case 9:
					retVal = GetAsn1Type(9);
					if (retVal == null)
					{
						retVal = new _languagePreferences();
						__setComponentTypeInstance(9, retVal);
					}
				break;

                
				case 10:
					retVal = GetAsn1Type(10);
					if (retVal == null)
					{
						retVal = new _privateData();
						__setComponentTypeInstance(10, retVal);
					}
				break;

                
				case 11:
					retVal = GetAsn1Type(11);
					if (retVal == null)
					{
						retVal = new _locationInfoList();
						__setComponentTypeInstance(11, retVal);
					}
				break;

                
				// An index outside 0 to 11 yields null rather than an exception, so callers
				// casting the result would get null.
				default:
					retVal = null;
				break;
			}

			return retVal;
		}
		#endregion
	
		#region Common properties
	
		/// <summary>
		/// Resets all the common data.
		/// </summary>
		protected override void __resetCommons()
		{
			// Dropping the list discards every processing instruction or comment collected so far;
			// the next AddPiOrComment starts a new one.
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Adds given PiOrComment to this object representing processing instructions or comments
		/// associated with this type grammar element.
		/// </summary>
		/// <param name="piOrComment">PiOrComment to be added to this object.</param>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on first use only, so until something is added PiOrCommentList
			// returns null rather than an empty list.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Gets a collection of PiOrComment objects associated with this type grammar element.
		/// </summary>
		/// <returns>Collection of PiOrComment objects associated with this type grammar element.</returns>
		public override IList<PiOrComment> PiOrCommentList
		{
			// Returns the live list itself, so changes made by a caller are seen by this object.
			get {
				return __piOrCommentList;
			}
		}
		#endregion

		#region XML metadata properties
	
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
			// All twelve nested flag types return this same URI, keeping the whole structure in
			// one namespace.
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
			return "OriginatedCaps";
		}

		public override bool Equals(object anObject)
		{
			// Rejects null and any other type before comparing content in the base class.
			if (!(anObject is OriginatedCaps)) { 
				return false;
			}

			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Kept alongside the Equals override so equal instances hash the same way as the base
		/// class decides.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {
	        	// TypeName is fixed to the element name, while ReferenceTypeName below reports the
	        	// base-class name instead.
	        	return "OriginatedCaps";
	        }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {
	        	return base.TypeName;
	        }
		}
		
		#endregion
	}
}
