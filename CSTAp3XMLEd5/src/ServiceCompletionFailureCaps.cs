/*
 * Models a sequence of six optional boolean flags for XML encoding and decoding with the Asn1RT
 * runtime. Each flag is held in its own nested Asn1BooleanType subclass that carries its XER
 * element tag and namespace. The outer class registers the components by index 0 to 5 in
 * __initialize. Its accessor methods create each component lazily through
 * __instantiateTypeByIndex, which stores the new instance so later calls return the same object.
 * Presence is tracked per index: any accessor or property call marks its component defined, and
 * the HasX methods read or overwrite that flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime;
using System.Security;


using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	#region service-completion-failure-caps_Sequence
	#region service-completion-failure-caps_SequenceClass
	/// <summary>
	/// The component indexes fixed in __initialize must stay in step with the index used by each
	/// accessor, Has method and switch case below; changing one without the others would bind a tag
	/// or presence flag to the wrong component.
	/// </summary>
	[Serializable]
	public  class ServiceCompletionFailureCaps : Asn1SequenceType
	{

		#region sequence-of Support
		/// <summary>
		/// Holds PiOrComment items attached to the sequence itself; it stays null until the first
		/// AddPiOrComment call, so readers of PiOrCommentList must allow for null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		#endregion
		#region ComponentsClasses


		/// <summary>
		/// Component 0, a boolean written under the tag primaryCallConnectionInfo; its namespace
		/// and prefix overrides return the same values as the outer sequence's.
		/// </summary>
		[Serializable]
		public class _primaryCallConnectionInfo : Asn1BooleanType
		{

			#region sequence-of Support

			/// <summary>
			/// Kept per instance and apart from the outer sequence's list, so items attached to
			/// this element are not mixed with those of the sequence.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			#region CtorAndSetValue
            /// <summary>
            /// Empty static constructor; the attribute only hides the member from editor completion
            /// lists and has no effect at run time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _primaryCallConnectionInfo()
			{
			}

			public _primaryCallConnectionInfo()
			{}

			/// <summary>
			/// Hands the initial value to the base boolean constructor; the parameterless form
			/// leaves initialisation to the base type.
			/// </summary>
			public _primaryCallConnectionInfo(bool val) : base(val)
			{}

			// Creates and sets the value of primaryCallConnectionInfo object.
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				// Takes the value from another boolean type instance through the runtime's
				// __setTypeValue rather than from a plain bool.
				this.__setTypeValue(typeInstance);
			} // _primaryCallConnectionInfo.setValue

			#endregion CtorAndSetValue

			#region encodeDecodeAndProperties
			/// <summary>
			/// After this reset PiOrCommentList returns null again, not an empty list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}



			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on first use, so an element with no items allocates nothing;
				// items keep insertion order and duplicates are kept.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}




			/// <summary>
			/// Returns the stored list itself, so changes made through it alter this object's
			/// items; null when nothing was added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { 
					return __piOrCommentList;
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				// The control namespace is the XML Schema instance namespace, paired with the xsi
				// prefix returned by the next override.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				// An empty string rather than null is returned as the prefix for the namespace
				// above.
				return "";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				// Answers true for this component; the sequence class does not override this
				// member and leaves it to its base.
				return true;
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must match the tag registered for index 0 in the outer __initialize.
				return "primaryCallConnectionInfo";
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					// Gives the element name, while ReferenceTypeName below reports the name the
					// base boolean type gives.
					return "primaryCallConnectionInfo";
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					// Reads base.TypeName, so this returns whatever Asn1BooleanType reports rather
					// than the overridden name above.
					return base.TypeName;
				}
			}
			#endregion
		}



		/// <summary>
		/// Component 1, built the same way as component 0 but tagged secondaryCallConnectionInfo.
		/// </summary>
		[Serializable]
		public class _secondaryCallConnectionInfo : Asn1BooleanType
		{

			#region sequence-of Support

			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			#region CtorAndSetValue
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _secondaryCallConnectionInfo()
			{
			}

			public _secondaryCallConnectionInfo()
			{}

			public _secondaryCallConnectionInfo(bool val) : base(val)
			{}

			// Creates and sets the value of secondaryCallConnectionInfo object.
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				// Copies nothing by itself; the runtime's __setTypeValue decides how the other
				// instance's value is taken over.
				this.__setTypeValue(typeInstance);
			} // _secondaryCallConnectionInfo.setValue

			#endregion CtorAndSetValue

			#region encodeDecodeAndProperties
			protected override void __resetCommons()
			{
				// Clears only this component's own list; the outer sequence's list is reset by its
				// own override.
				__piOrCommentList = null;
			}



			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Lazy creation as in the first component: no list exists until an item is added.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}




			public override IList<PiOrComment> PiOrCommentList
			{
				get { 
					return __piOrCommentList;
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				// True here as for every nested boolean component in this sequence.
				return true;
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must equal the tag registered for index 1 in __initialize.
				return "secondaryCallConnectionInfo";
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "secondaryCallConnectionInfo";
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			#endregion
		}



		/// <summary>
		/// Component 2, a boolean tagged otherDevicesPrimaryCallList despite the list in its name;
		/// its value is a single bool.
		/// </summary>
		[Serializable]
		public class _otherDevicesPrimaryCallList : Asn1BooleanType
		{

			#region sequence-of Support

			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			#region CtorAndSetValue
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _otherDevicesPrimaryCallList()
			{
			}

			public _otherDevicesPrimaryCallList()
			{}

			public _otherDevicesPrimaryCallList(bool val) : base(val)
			{}

			// Creates and sets the value of otherDevicesPrimaryCallList object.
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				this.__setTypeValue(typeInstance);
			} // _otherDevicesPrimaryCallList.setValue

			#endregion CtorAndSetValue

			#region encodeDecodeAndProperties
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}



			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Null check before Add means the first item both creates the list and is stored
				// in it.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}




			public override IList<PiOrComment> PiOrCommentList
			{
				get { 
					return __piOrCommentList;
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must equal the tag registered for index 2 in __initialize.
				return "otherDevicesPrimaryCallList";
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "otherDevicesPrimaryCallList";
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			#endregion
		}



		/// <summary>
		/// Component 3, a single boolean tagged otherDevicesSecondaryCallList.
		/// </summary>
		[Serializable]
		public class _otherDevicesSecondaryCallList : Asn1BooleanType
		{

			#region sequence-of Support

			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			#region CtorAndSetValue
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _otherDevicesSecondaryCallList()
			{
			}

			public _otherDevicesSecondaryCallList()
			{}

			public _otherDevicesSecondaryCallList(bool val) : base(val)
			{}

			// Creates and sets the value of otherDevicesSecondaryCallList object.
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				this.__setTypeValue(typeInstance);
			} // _otherDevicesSecondaryCallList.setValue

			#endregion CtorAndSetValue

			#region encodeDecodeAndProperties
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}



			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Same lazy creation; PiOrCommentList stays null for an instance that never
				// received an item.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}




			public override IList<PiOrComment> PiOrCommentList
			{
				get { 
					return __piOrCommentList;
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must equal the tag registered for index 3 in __initialize.
				return "otherDevicesSecondaryCallList";
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "otherDevicesSecondaryCallList";
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			#endregion
		}



		/// <summary>
		/// Component 4, a boolean tagged mediaCallCharacteristics.
		/// </summary>
		[Serializable]
		public class _mediaCallCharacteristics : Asn1BooleanType
		{

			#region sequence-of Support

			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			#region CtorAndSetValue
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _mediaCallCharacteristics()
			{
			}

			public _mediaCallCharacteristics()
			{}

			public _mediaCallCharacteristics(bool val) : base(val)
			{}

			// Creates and sets the value of mediaCallCharacteristics object.
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				this.__setTypeValue(typeInstance);
			} // _mediaCallCharacteristics.setValue

			#endregion CtorAndSetValue

			#region encodeDecodeAndProperties
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}



			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}




			public override IList<PiOrComment> PiOrCommentList
			{
				get { 
					return __piOrCommentList;
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must equal the tag registered for index 4 in __initialize.
				return "mediaCallCharacteristics";
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "mediaCallCharacteristics";
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			#endregion
		}



		/// <summary>
		/// Component 5, a boolean tagged privateData; here the flag itself is the whole value, with
		/// no further data held.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{

			#region sequence-of Support

			protected IList<PiOrComment> __piOrCommentList;
			#endregion

			#region CtorAndSetValue
            [EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{}

			public _privateData(bool val) : base(val)
			{}

			// Creates and sets the value of privateData object.
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				this.__setTypeValue(typeInstance);
			} // _privateData.setValue

			#endregion CtorAndSetValue

			#region encodeDecodeAndProperties
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}



			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}




			public override IList<PiOrComment> PiOrCommentList
			{
				get { 
					return __piOrCommentList;
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}



            [EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must equal the tag registered for index 5 in __initialize.
				return "privateData";
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "privateData";
				}
			}





            [EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
			#endregion
		}
		#endregion ComponentsClasses




		#region CtorAndSetValue
		/// <summary>
		/// Takes the value of a whole sequence from another instance through the runtime's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(ServiceCompletionFailureCaps typeInstance) 
		{
			this.__setTypeValue(typeInstance);
		} // ServiceCompletionFailureCaps.setValue
		#endregion CtorAndSetValue

		#region ComponentsDefinitions


		public _primaryCallConnectionInfo primaryCallConnectionInfo()
		{
			// Marks component 0 defined before fetching it, so even a call made only to read makes
			// the component count as present; call HasPrimaryCallConnectionInfo first to test
			// presence without changing it.
			__setComponentIsDefined(0);
			// The cast relies on index 0 holding a _primaryCallConnectionInfo, which is what case
			// 0 of __instantiateTypeByIndex creates.
			return (_primaryCallConnectionInfo) __instantiateTypeByIndex(0);
		}

		public bool PrimaryCallConnectionInfo
		{
			// The cast binds the call to the base boolean type's SetValue taking a bool, not the
			// nested SetValue taking a type instance; going through the accessor also marks the
			// component defined.
			set {
				((Asn1BooleanType) primaryCallConnectionInfo()).SetValue(value);

			}
			get { 
				// Reading goes through the accessor too, so the getter creates the component if
				// absent and marks it defined; for a never-set component it returns whatever
				// BoolValue a new instance holds.
				return primaryCallConnectionInfo().BoolValue;

			}
		}

		public bool HasPrimaryCallConnectionInfo()
		{
			// Only reads the flag; unlike the accessor and property it leaves presence unchanged.
			return __isComponentDefined(0);
		}
	
		public void HasPrimaryCallConnectionInfo(bool has) 
		{
			// Sets or clears the flag for index 0 directly; any later read or write through the
			// property or accessor sets it back to defined.
			__setComponentIsDefined(0, has);
		}

		public _secondaryCallConnectionInfo secondaryCallConnectionInfo()
		{
			// Same side effect as for component 0: fetching index 1 marks it present.
			__setComponentIsDefined(1);
			return (_secondaryCallConnectionInfo) __instantiateTypeByIndex(1);
		}

		public bool SecondaryCallConnectionInfo
		{
			set {
				((Asn1BooleanType) secondaryCallConnectionInfo()).SetValue(value);

			}
			get { 
				// A read here marks component 1 defined as well.
				return secondaryCallConnectionInfo().BoolValue;

			}
		}

		public bool HasSecondaryCallConnectionInfo()
		{
			return __isComponentDefined(1);
		}
	
		/// <summary>
		/// Overrides presence for index 1 only; the other five flags are independent.
		/// </summary>
		public void HasSecondaryCallConnectionInfo(bool has) 
		{
			__setComponentIsDefined(1, has);
		}

		public _otherDevicesPrimaryCallList otherDevicesPrimaryCallList()
		{
			// Fetching index 2 marks it present even when the caller only reads.
			__setComponentIsDefined(2);
			return (_otherDevicesPrimaryCallList) __instantiateTypeByIndex(2);
		}

		public bool OtherDevicesPrimaryCallList
		{
			set {
				((Asn1BooleanType) otherDevicesPrimaryCallList()).SetValue(value);

			}
			get { 
				return otherDevicesPrimaryCallList().BoolValue;

			}
		}

		public bool HasOtherDevicesPrimaryCallList()
		{
			// Side-effect-free presence test for index 2.
			return __isComponentDefined(2);
		}
	
		public void HasOtherDevicesPrimaryCallList(bool has) 
		{
			__setComponentIsDefined(2, has);
		}

		public _otherDevicesSecondaryCallList otherDevicesSecondaryCallList()
		{
			// Fetching index 3 marks it present.
			__setComponentIsDefined(3);
			return (_otherDevicesSecondaryCallList) __instantiateTypeByIndex(3);
		}

		public bool OtherDevicesSecondaryCallList
		{
			set {
				((Asn1BooleanType) otherDevicesSecondaryCallList()).SetValue(value);

			}
			get { 
				return otherDevicesSecondaryCallList().BoolValue;

			}
		}

		public bool HasOtherDevicesSecondaryCallList()
		{
			// Side-effect-free presence test for index 3.
			return __isComponentDefined(3);
		}
	
		public void HasOtherDevicesSecondaryCallList(bool has) 
		{
			__setComponentIsDefined(3, has);
		}

		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Fetching index 4 marks it present.
			__setComponentIsDefined(4);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(4);
		}

		public bool MediaCallCharacteristics
		{
			set {
				((Asn1BooleanType) mediaCallCharacteristics()).SetValue(value);

			}
			get { 
				return mediaCallCharacteristics().BoolValue;

			}
		}

		public bool HasMediaCallCharacteristics()
		{
			// Side-effect-free presence test for index 4.
			return __isComponentDefined(4);
		}
	
		public void HasMediaCallCharacteristics(bool has) 
		{
			__setComponentIsDefined(4, has);
		}

		public _privateData privateData()
		{
			// Fetching index 5 marks it present; for example, reading PrivateData on a fresh
			// sequence makes HasPrivateData return true afterwards.
			__setComponentIsDefined(5);
			return (_privateData) __instantiateTypeByIndex(5);
		}

		public bool PrivateData
		{
			set {
				((Asn1BooleanType) privateData()).SetValue(value);

			}
			get { 
				return privateData().BoolValue;

			}
		}

		public bool HasPrivateData()
		{
			// Side-effect-free presence test for index 5.
			return __isComponentDefined(5);
		}
	
		public void HasPrivateData(bool has) 
		{
			// Passing false clears presence for index 5 without needing the component to exist.
			__setComponentIsDefined(5, has);
		}
		#endregion ComponentsDefinitions




		#region encodeDecodeAndProperties
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Sizes the component table for six entries; every index used here and in
			// __instantiateTypeByIndex must be below this count.
			__initializeComponents(6);

			// All six components are marked optional, so an encoded sequence may carry any subset
			// of them, including none.
			__setComponentIsOptional(0);
			// Each tag registered here must equal the tag its nested class returns from
			// __getXerTag.
			__setComponentXerTag(0, "primaryCallConnectionInfo");

			__setComponentIsOptional(1);
			__setComponentXerTag(1, "secondaryCallConnectionInfo");

			__setComponentIsOptional(2);
			__setComponentXerTag(2, "otherDevicesPrimaryCallList");

			__setComponentIsOptional(3);
			__setComponentXerTag(3, "otherDevicesSecondaryCallList");

			__setComponentIsOptional(4);
			__setComponentXerTag(4, "mediaCallCharacteristics");

			__setComponentIsOptional(5);
			__setComponentXerTag(5, "privateData");
		}


        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(System.Int32 index)
		{

			// Each case looks up a stored instance first and only creates and stores one when none
			// exists, so repeated accessor calls return the same object and keep its value.
			Asn1Type wResult = null;

			switch(index) {

			case 0:
				wResult = GetAsn1Type(0);
				if (wResult == null) {
					wResult = new _primaryCallConnectionInfo();
					// Storing the new instance is what makes later lookups at index 0 find it
					// instead of creating another.
					__setComponentTypeInstance(0, wResult);
				}
				break;

			case 1:
				wResult = GetAsn1Type(1);
				if (wResult == null) {
					wResult = new _secondaryCallConnectionInfo();
					__setComponentTypeInstance(1, wResult);
				}
				break;

			case 2:
				wResult = GetAsn1Type(2);
				if (wResult == null) {
					wResult = new _otherDevicesPrimaryCallList();
					__setComponentTypeInstance(2, wResult);
				}
				break;

			case 3:
				wResult = GetAsn1Type(3);
				if (wResult == null) {
					wResult = new _otherDevicesSecondaryCallList();
					__setComponentTypeInstance(3, wResult);
				}
				break;

			case 4:
				wResult = GetAsn1Type(4);
				if (wResult == null) {
					wResult = new _mediaCallCharacteristics();
					__setComponentTypeInstance(4, wResult);
				}
				break;

			case 5:
				wResult = GetAsn1Type(5);
				if (wResult == null) {
					wResult = new _privateData();
					__setComponentTypeInstance(5, wResult);
				}
				break;

				default:
				// Any index outside 0 to 5 yields null instead of throwing and stores nothing.
				wResult = null;
				break;

			}

			return wResult;
		}




		protected override void __resetCommons()
		{
			// Clears only the sequence's own list; the shown code leaves the components' lists
			// alone here.
			__piOrCommentList = null;
		}



		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Same lazy creation as in the components, kept per object.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}




		public override IList<PiOrComment> PiOrCommentList
		{
			get { 
				// Null until an item is added to the sequence itself; items added to components
				// appear only in their own lists.
				return __piOrCommentList;
			}
		}





        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			// Namespace and prefix values match those of the six components, so the sequence and
			// its fields share one namespace.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}



        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}



        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}



        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}



        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			// Tag for the sequence element itself, distinct from the six component tags set in
			// __initialize.
			return "ServiceCompletionFailureCaps";
		}

		#endregion




		public override Boolean Equals(Object anObject)
		{
			// Rejects null and any object that is not a ServiceCompletionFailureCaps or subclass
			// before deferring to the base comparison.
			if (!(anObject is ServiceCompletionFailureCaps)) {
				return false;
			}

			return base.Equals(anObject);
		}


		public override Int32 GetHashCode()
		{
			// Starts from 0, and 0 XOR h is h, so the result always equals the base hash; for
			// example a base hash of 42 gives 42.
			int __hc = 0;

			return __hc ^ base.GetHashCode();

		}



        [EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {
				// Fixed sequence name, used in place of the base type's name.
				return "ServiceCompletionFailureCaps";
			}
		}



        [EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {
				// Reads base.TypeName, so it reports the base sequence type's name rather than the
				// one above.
				return base.TypeName;
			}
		}

	}

	#endregion service-completion-failure-caps_SequenceClass
	#endregion service-completion-failure-caps_Sequence

}
