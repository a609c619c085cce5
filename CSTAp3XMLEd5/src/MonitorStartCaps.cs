/*
 * Holds a set of twenty-one optional boolean flags, indexed 0 through 20, as a sequence type of
 * the Unigone ASN.1 runtime, with tags for XER encoding in the ECMA-323 edition 5 namespace. Each
 * flag has its own nested boolean class. That class carries the flag's XML tag and namespace
 * settings, plus a list of processing instructions or comments that is created only when first
 * needed. For each index the outer class has four members: an accessor that marks the component
 * defined and then fetches or creates its instance through __instantiateTypeByIndex; a bool
 * property that goes through that accessor; and two HasX overloads that read or set the defined
 * flag. __initialize sizes the component table, marks every entry optional and assigns the tags.
 * The same index must therefore agree across the accessor, the tag list and the switch case.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using System;
using System.ComponentModel;

using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{	[Serializable]
	public class MonitorStartCaps
		: Asn1SequenceType
	{	public void SetValue(MonitorStartCaps typeInstance)
		{
			// Copies the state of another MonitorStartCaps through the inherited __setTypeValue.
			// The parameter type lets callers pass only this sequence type or a subclass of it.
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Boolean component stored at index 0 of the enclosing sequence. Case 0 of
		/// __instantiateTypeByIndex creates it the first time it is needed and registers it with
		/// __setComponentTypeInstance. Later calls return whatever GetAsn1Type(0) yields when that
		/// is not null. Its codec overrides fix the tag and namespaces for this element, and the
		/// tag must agree with the one registered for index 0 in __initialize.
		/// </summary>
		[Serializable]
		public class _monitorObjectDevice
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Empty static constructor. Declaring one stops the type from being marked
			/// beforefieldinit, but the class has no static fields to initialise, so the body does
			/// nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorObjectDevice()
			{
			}
			
			/// <summary>
			/// Relies on the implicit call to Asn1BooleanType's parameterless constructor for the
			/// starting value. The explicit return does not change anything.
			/// </summary>
			public _monitorObjectDevice()
			{	return;
			}
			
			/// <summary>
			/// Passes val straight to the Asn1BooleanType constructor, so the component is built
			/// already holding a value.
			/// </summary>
			public _monitorObjectDevice(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Copies state from another Asn1BooleanType through the inherited __setTypeValue. The
			/// parameter is the base type, so the compiler accepts any boolean instance here, not
			/// only a _monitorObjectDevice.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Drops the comment list by nulling the field rather than clearing the list. A
			/// reference obtained earlier from PiOrCommentList keeps its items, while this object
			/// starts over with none.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use, so an instance that never receives a processing
			/// instruction or comment keeps the field null. Items are appended in call order, and
			/// duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the live list, not a copy. The result is null when nothing has been added
			/// since construction or since the last __resetCommons, so callers must handle null.
			/// Any change a caller makes to the returned list changes this object too.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			/// <summary>
			/// The control namespace is the XML Schema instance namespace, and the next override
			/// binds it to the xsi prefix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			/// <summary>
			/// Element namespace for this component. Every class in this file returns the same
			/// string, so changing it for one element alone would set that element apart from the
			/// enclosing sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			/// <summary>
			/// Returns a constant true to the codec. Every nested boolean class of this file has
			/// the same override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Must match the tag given to index 0 in __initialize. TypeName below returns the same
			/// string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorObjectDevice";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorObjectDevice";}}
			/// <summary>
			/// base.TypeName calls Asn1BooleanType's implementation directly and skips the override
			/// above. The result is the inherited boolean type name, not the element tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 0 as defined before fetching the instance, so any call to this accessor,
		/// even one made only to read, makes the component count as defined. The cast relies on
		/// index 0 holding a _monitorObjectDevice, which is the type case 0 creates.
		/// </summary>
		public _monitorObjectDevice monitorObjectDevice()
		{	this.__setComponentIsDefined(0);
			return (_monitorObjectDevice) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both the getter and the setter go through monitorObjectDevice(). Reading
		/// MonitorObjectDevice on a fresh object therefore creates the component and marks it
		/// defined. Call HasMonitorObjectDevice() first to test presence before reading.
		/// </summary>
		public bool MonitorObjectDevice
		{	get { return monitorObjectDevice().BoolValue; }
			set { monitorObjectDevice().SetValue(value); }
		}
		
		/// <summary>
		/// Reads the defined flag for index 0 without going through the accessor, so it creates no
		/// instance.
		/// </summary>
		public bool HasMonitorObjectDevice()
		{	return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears the defined flag for index 0 only. This overload does not touch the
		/// stored instance or its value.
		/// </summary>
		public void HasMonitorObjectDevice(bool has)
		{	this.__setComponentIsDefined(0, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 1, built the same way as the index 0 class. Only the tag and type
		/// names differ, and these must match the index 1 entry in __initialize.
		/// </summary>
		[Serializable]
		public class _monitorObjectCall
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorObjectCall()
			{
			}
			
			public _monitorObjectCall()
			{	return;
			}
			
			public _monitorObjectCall(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType as the source and leaves the copy to the inherited
			/// __setTypeValue. Nothing here checks that the source is also a _monitorObjectCall.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The first call allocates a List and later calls append to it. After two calls with
			/// the same item, the list holds that item twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 1. It is repeated in TypeName and in __initialize, so a rename must
			/// change all three.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorObjectCall";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorObjectCall";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Example: on a new sequence, monitorObjectCall() marks index 1 defined and finds nothing
		/// stored. Case 1 then creates and stores a _monitorObjectCall, which is returned. A second
		/// call gets the stored instance back from GetAsn1Type(1).
		/// </summary>
		public _monitorObjectCall monitorObjectCall()
		{	this.__setComponentIsDefined(1);
			return (_monitorObjectCall) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Writing MonitorObjectCall = false still marks index 1 defined, because the setter calls
		/// the accessor first. Call HasMonitorObjectCall(false) afterwards if index 1 should not
		/// count as defined.
		/// </summary>
		public bool MonitorObjectCall
		{	get { return monitorObjectCall().BoolValue; }
			set { monitorObjectCall().SetValue(value); }
		}
		
		public bool HasMonitorObjectCall()
		{	return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Writes only the defined flag. Passing true marks index 1 defined without creating an
		/// instance; the instance is created at the next accessor call.
		/// </summary>
		public void HasMonitorObjectCall(bool has)
		{	this.__setComponentIsDefined(1, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 2. Case 2 of __instantiateTypeByIndex is the only place in this file
		/// that creates one.
		/// </summary>
		[Serializable]
		public class _requestedMonitorFilter
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _requestedMonitorFilter()
			{
			}
			
			public _requestedMonitorFilter()
			{	return;
			}
			
			/// <summary>
			/// Builds the component with a value already set, through the Asn1BooleanType
			/// constructor that takes a bool.
			/// </summary>
			public _requestedMonitorFilter(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Nulls the list, so the next AddPiOrComment starts a fresh one.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Stays null until the first AddPiOrComment, so code that iterates this list should
			/// check for null first.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 2, also used for this index in __initialize and returned by TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "requestedMonitorFilter";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "requestedMonitorFilter";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 2 defined, then returns the stored instance, or a new one that case 2
		/// creates and stores.
		/// </summary>
		public _requestedMonitorFilter requestedMonitorFilter()
		{	this.__setComponentIsDefined(2);
			return (_requestedMonitorFilter) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// The getter returns BoolValue of the component instance. It has the side effects of the
		/// accessor: it marks index 2 defined and creates the instance if none is stored.
		/// </summary>
		public bool RequestedMonitorFilter
		{	get { return requestedMonitorFilter().BoolValue; }
			set { requestedMonitorFilter().SetValue(value); }
		}
		
		/// <summary>
		/// Reports the defined flag for index 2 without creating or reading the component.
		/// </summary>
		public bool HasRequestedMonitorFilter()
		{	return this.__isComponentDefined(2);
		}
		
		public void HasRequestedMonitorFilter(bool has)
		{	this.__setComponentIsDefined(2, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 3. Case 3 creates it the first time monitorTypeCall() or
		/// MonitorTypeCall is used.
		/// </summary>
		[Serializable]
		public class _monitorTypeCall
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorTypeCall()
			{
			}
			
			public _monitorTypeCall()
			{	return;
			}
			
			/// <summary>
			/// Constructor that takes an initial value and passes it to the base boolean type.
			/// </summary>
			public _monitorTypeCall(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends to a list that is allocated on demand. Entries keep the order in which they
			/// were added.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 3. It must stay equal to the string at index 3 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorTypeCall";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorTypeCall";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Example: setting MonitorTypeCall = true calls this method, which marks index 3 defined.
		/// If nothing is stored, case 3 creates a _monitorTypeCall, and the setter then writes true
		/// into it.
		/// </summary>
		public _monitorTypeCall monitorTypeCall()
		{	this.__setComponentIsDefined(3);
			return (_monitorTypeCall) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Goes through monitorTypeCall() in both directions, so after either a read or a write
		/// HasMonitorTypeCall() reports index 3 as set.
		/// </summary>
		public bool MonitorTypeCall
		{	get { return monitorTypeCall().BoolValue; }
			set { monitorTypeCall().SetValue(value); }
		}
		
		/// <summary>
		/// Reads the defined flag for index 3 and has no effect on the component itself.
		/// </summary>
		public bool HasMonitorTypeCall()
		{	return this.__isComponentDefined(3);
		}
		
		/// <summary>
		/// Changes only the defined flag for index 3. A value already stored in the instance is not
		/// touched by this call.
		/// </summary>
		public void HasMonitorTypeCall(bool has)
		{	this.__setComponentIsDefined(3, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 4. Its overrides differ from the other nested classes only in the tag
		/// and type name strings.
		/// </summary>
		[Serializable]
		public class _monitorTypeDevice
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			/// <summary>
			/// Empty static constructor. The type has no static state for it to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorTypeDevice()
			{
			}
			
			public _monitorTypeDevice()
			{	return;
			}
			
			/// <summary>
			/// Builds the component with its value already set, through the base constructor.
			/// </summary>
			public _monitorTypeDevice(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			/// <summary>
			/// Same namespace string as the enclosing sequence, so the element is read and written
			/// in the sequence's namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 4. __initialize uses the same string when it registers component 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorTypeDevice";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorTypeDevice";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 4 defined and then returns the stored or newly created _monitorTypeDevice.
		/// The cast holds because case 4 creates that type.
		/// </summary>
		public _monitorTypeDevice monitorTypeDevice()
		{	this.__setComponentIsDefined(4);
			return (_monitorTypeDevice) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Reading or writing this property goes through monitorTypeDevice(), so either one leaves
		/// index 4 defined.
		/// </summary>
		public bool MonitorTypeDevice
		{	get { return monitorTypeDevice().BoolValue; }
			set { monitorTypeDevice().SetValue(value); }
		}
		
		public bool HasMonitorTypeDevice()
		{	return this.__isComponentDefined(4);
		}
		
		/// <summary>
		/// Sets the defined flag for index 4 directly, without the accessor's instance creation.
		/// </summary>
		public void HasMonitorTypeDevice(bool has)
		{	this.__setComponentIsDefined(4, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 5, the first of the components whose tags start with
		/// monitorMediaClass. That run covers indices 5 through 15.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassParameter
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassParameter()
			{
			}
			
			/// <summary>
			/// The explicit return has no effect; the starting value comes from the implicit call
			/// to the base parameterless constructor.
			/// </summary>
			public _monitorMediaClassParameter()
			{	return;
			}
			
			public _monitorMediaClassParameter(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Called to discard the component's processing instructions and comments. It nulls the
			/// field instead of emptying the existing list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the field itself, so it is null when empty and shared with any caller that
			/// holds it.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 5. It must match the index 5 entry in __initialize and the TypeName
			/// below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassParameter";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassParameter";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Always marks index 5 defined before instantiating, so code that only wants to inspect
		/// presence should use HasMonitorMediaClassParameter() instead.
		/// </summary>
		public _monitorMediaClassParameter monitorMediaClassParameter()
		{	this.__setComponentIsDefined(5);
			return (_monitorMediaClassParameter) __instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Both directions go through the index 5 accessor. A read on a fresh sequence returns the
		/// value of a freshly created component and marks it defined.
		/// </summary>
		public bool MonitorMediaClassParameter
		{	get { return monitorMediaClassParameter().BoolValue; }
			set { monitorMediaClassParameter().SetValue(value); }
		}
		
		/// <summary>
		/// Reads the defined flag for index 5 and creates nothing.
		/// </summary>
		public bool HasMonitorMediaClassParameter()
		{	return this.__isComponentDefined(5);
		}
		
		public void HasMonitorMediaClassParameter(bool has)
		{	this.__setComponentIsDefined(5, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 6. Case 6 creates it, and __initialize registers its tag under index
		/// 6.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassAudio
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassAudio()
			{
			}
			
			public _monitorMediaClassAudio()
			{	return;
			}
			
			public _monitorMediaClassAudio(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Leaves the copy from another boolean instance to the inherited __setTypeValue. The
			/// parameter accepts any Asn1BooleanType.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Allocates the list on the first call only, so the null check keeps later entries in
			/// the same list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 6. It matches the sixth entry after index 0 in __initialize's tag
			/// list.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassAudio";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassAudio";}}
			/// <summary>
			/// base.TypeName skips the TypeName override above, so this reports the inherited
			/// boolean type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Example: monitorMediaClassAudio() on a new sequence marks index 6 defined, creates a
		/// _monitorMediaClassAudio in case 6 and stores it at index 6 before returning it.
		/// </summary>
		public _monitorMediaClassAudio monitorMediaClassAudio()
		{	this.__setComponentIsDefined(6);
			return (_monitorMediaClassAudio) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// The setter first goes through the accessor, so assigning a value defines index 6 as a
		/// side effect.
		/// </summary>
		public bool MonitorMediaClassAudio
		{	get { return monitorMediaClassAudio().BoolValue; }
			set { monitorMediaClassAudio().SetValue(value); }
		}
		
		public bool HasMonitorMediaClassAudio()
		{	return this.__isComponentDefined(6);
		}
		
		/// <summary>
		/// Sets or clears only the defined flag for index 6.
		/// </summary>
		public void HasMonitorMediaClassAudio(bool has)
		{	this.__setComponentIsDefined(6, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 7. Its tag, namespace and list handling follow the same pattern as the
		/// other nested classes.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassData
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassData()
			{
			}
			
			public _monitorMediaClassData()
			{	return;
			}
			
			/// <summary>
			/// Passes an initial value to the Asn1BooleanType constructor.
			/// </summary>
			public _monitorMediaClassData(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets only this component's list. The enclosing sequence keeps its own separate
			/// list and its own __resetCommons.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Null until the first entry is added. The returned reference is the object's own
			/// list.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 7, repeated in TypeName and in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassData";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassData";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Defines index 7 and returns its component, which case 7 creates if GetAsn1Type(7)
		/// returns null.
		/// </summary>
		public _monitorMediaClassData monitorMediaClassData()
		{	this.__setComponentIsDefined(7);
			return (_monitorMediaClassData) __instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Any access, including a plain read, defines index 7 through the accessor.
		/// </summary>
		public bool MonitorMediaClassData
		{	get { return monitorMediaClassData().BoolValue; }
			set { monitorMediaClassData().SetValue(value); }
		}
		
		/// <summary>
		/// Checks index 7's defined flag without creating a component.
		/// </summary>
		public bool HasMonitorMediaClassData()
		{	return this.__isComponentDefined(7);
		}
		
		public void HasMonitorMediaClassData(bool has)
		{	this.__setComponentIsDefined(7, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 8. It is created only by case 8 of the switch.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassImage
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassImage()
			{
			}
			
			public _monitorMediaClassImage()
			{	return;
			}
			
			public _monitorMediaClassImage(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Copies from a base-typed boolean instance through the inherited __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The first call creates the list and later calls append, so entries added twice
			/// appear twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 8. Keep it identical to the __initialize entry for index 8.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassImage";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassImage";}}
			/// <summary>
			/// Reports the inherited boolean type name by calling the base TypeName directly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 8 defined, then fetches or creates its _monitorMediaClassImage.
		/// </summary>
		public _monitorMediaClassImage monitorMediaClassImage()
		{	this.__setComponentIsDefined(8);
			return (_monitorMediaClassImage) __instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Reads and writes the value through the index 8 accessor, so index 8 is defined
		/// afterwards.
		/// </summary>
		public bool MonitorMediaClassImage
		{	get { return monitorMediaClassImage().BoolValue; }
			set { monitorMediaClassImage().SetValue(value); }
		}
		
		public bool HasMonitorMediaClassImage()
		{	return this.__isComponentDefined(8);
		}
		
		/// <summary>
		/// Writes only the index 8 defined flag, leaving any stored instance alone.
		/// </summary>
		public void HasMonitorMediaClassImage(bool has)
		{	this.__setComponentIsDefined(8, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 9. Case 9 of __instantiateTypeByIndex is where it is created.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassVoice
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassVoice()
			{
			}
			
			public _monitorMediaClassVoice()
			{	return;
			}
			
			/// <summary>
			/// Constructor that stores an initial bool through the base class.
			/// </summary>
			public _monitorMediaClassVoice(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Nulls this component's comment list, so PiOrCommentList returns null again until the
			/// next AddPiOrComment.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Shares the list with the caller rather than copying it, and returns null when
			/// nothing has been added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 9. The same string appears at index 9 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassVoice";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassVoice";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 9 defined and returns its stored or newly created instance.
		/// </summary>
		public _monitorMediaClassVoice monitorMediaClassVoice()
		{	this.__setComponentIsDefined(9);
			return (_monitorMediaClassVoice) __instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// The getter calls the accessor, so even a read marks index 9 defined.
		/// </summary>
		public bool MonitorMediaClassVoice
		{	get { return monitorMediaClassVoice().BoolValue; }
			set { monitorMediaClassVoice().SetValue(value); }
		}
		
		/// <summary>
		/// Reads the defined flag for index 9 with no side effect on the component.
		/// </summary>
		public bool HasMonitorMediaClassVoice()
		{	return this.__isComponentDefined(9);
		}
		
		public void HasMonitorMediaClassVoice(bool has)
		{	this.__setComponentIsDefined(9, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 10, created on demand by case 10.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassChat
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassChat()
			{
			}
			
			public _monitorMediaClassChat()
			{	return;
			}
			
			public _monitorMediaClassChat(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Forwards a base-typed boolean source to __setTypeValue without checking the source's
			/// nested type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use. Without the null check, each call would lose the
			/// earlier entries.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 10, kept equal to the index 10 entry in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassChat";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassChat";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Example: the first call marks index 10 defined and case 10 stores a new
		/// _monitorMediaClassChat. A second call returns that stored instance.
		/// </summary>
		public _monitorMediaClassChat monitorMediaClassChat()
		{	this.__setComponentIsDefined(10);
			return (_monitorMediaClassChat) __instantiateTypeByIndex(10);
		}
		
		/// <summary>
		/// Both accessors define index 10 through monitorMediaClassChat().
		/// </summary>
		public bool MonitorMediaClassChat
		{	get { return monitorMediaClassChat().BoolValue; }
			set { monitorMediaClassChat().SetValue(value); }
		}
		
		public bool HasMonitorMediaClassChat()
		{	return this.__isComponentDefined(10);
		}
		
		/// <summary>
		/// Sets or clears index 10's defined flag without instantiating the component.
		/// </summary>
		public void HasMonitorMediaClassChat(bool has)
		{	this.__setComponentIsDefined(10, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 11, created by case 11 when GetAsn1Type(11) returns null.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassEmail
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassEmail()
			{
			}
			
			public _monitorMediaClassEmail()
			{	return;
			}
			
			public _monitorMediaClassEmail(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets by nulling the field, so a list fetched before the reset is no longer linked
			/// to this object.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the list itself or null. Callers that add through the returned list bypass
			/// AddPiOrComment.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 11. It must stay equal to the string registered for index 11.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassEmail";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassEmail";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 11 defined before instantiating, so calling it for a read still defines the
		/// component.
		/// </summary>
		public _monitorMediaClassEmail monitorMediaClassEmail()
		{	this.__setComponentIsDefined(11);
			return (_monitorMediaClassEmail) __instantiateTypeByIndex(11);
		}
		
		/// <summary>
		/// Value reads and writes go through the index 11 accessor.
		/// </summary>
		public bool MonitorMediaClassEmail
		{	get { return monitorMediaClassEmail().BoolValue; }
			set { monitorMediaClassEmail().SetValue(value); }
		}
		
		/// <summary>
		/// Checks index 11's defined flag without touching the component.
		/// </summary>
		public bool HasMonitorMediaClassEmail()
		{	return this.__isComponentDefined(11);
		}
		
		public void HasMonitorMediaClassEmail(bool has)
		{	this.__setComponentIsDefined(11, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 12, created by case 12.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassMessage
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassMessage()
			{
			}
			
			public _monitorMediaClassMessage()
			{	return;
			}
			
			public _monitorMediaClassMessage(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Copies another boolean instance's state through the inherited __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends to the component's own list, allocating it on the first call.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 12. It is repeated in TypeName and in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassMessage";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassMessage";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Defines index 12, then returns the instance that is stored or just created by case 12.
		/// </summary>
		public _monitorMediaClassMessage monitorMediaClassMessage()
		{	this.__setComponentIsDefined(12);
			return (_monitorMediaClassMessage) __instantiateTypeByIndex(12);
		}
		
		/// <summary>
		/// Any read or write of this property leaves index 12 defined.
		/// </summary>
		public bool MonitorMediaClassMessage
		{	get { return monitorMediaClassMessage().BoolValue; }
			set { monitorMediaClassMessage().SetValue(value); }
		}
		
		public bool HasMonitorMediaClassMessage()
		{	return this.__isComponentDefined(12);
		}
		
		/// <summary>
		/// Changes only index 12's defined flag.
		/// </summary>
		public void HasMonitorMediaClassMessage(bool has)
		{	this.__setComponentIsDefined(12, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 13. Case 13 creates it when nothing is stored at that index.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassIM
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassIM()
			{
			}
			
			public _monitorMediaClassIM()
			{	return;
			}
			
			/// <summary>
			/// Starts the component with the given bool through the base constructor.
			/// </summary>
			public _monitorMediaClassIM(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Nulls the field, so the next AddPiOrComment allocates a new list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns null before the first AddPiOrComment and after any __resetCommons.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 13, matching __initialize's index 13 entry.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassIM";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassIM";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 13 defined and returns the stored or newly created component.
		/// </summary>
		public _monitorMediaClassIM monitorMediaClassIM()
		{	this.__setComponentIsDefined(13);
			return (_monitorMediaClassIM) __instantiateTypeByIndex(13);
		}
		
		/// <summary>
		/// Goes through monitorMediaClassIM() both ways, so reading also defines index 13.
		/// </summary>
		public bool MonitorMediaClassIM
		{	get { return monitorMediaClassIM().BoolValue; }
			set { monitorMediaClassIM().SetValue(value); }
		}
		
		/// <summary>
		/// Reads index 13's defined flag and creates nothing.
		/// </summary>
		public bool HasMonitorMediaClassIM()
		{	return this.__isComponentDefined(13);
		}
		
		public void HasMonitorMediaClassIM(bool has)
		{	this.__setComponentIsDefined(13, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 14, created by case 14.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassSMS
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassSMS()
			{
			}
			
			public _monitorMediaClassSMS()
			{	return;
			}
			
			public _monitorMediaClassSMS(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Source is any Asn1BooleanType. The copy is done by the inherited __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Adds to a list created on the first call, keeping duplicates and call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 14, kept identical to the entry at index 14 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassSMS";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassSMS";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Defines index 14, then fetches or creates its _monitorMediaClassSMS.
		/// </summary>
		public _monitorMediaClassSMS monitorMediaClassSMS()
		{	this.__setComponentIsDefined(14);
			return (_monitorMediaClassSMS) __instantiateTypeByIndex(14);
		}
		
		/// <summary>
		/// Both directions call the index 14 accessor, so index 14 is defined afterwards.
		/// </summary>
		public bool MonitorMediaClassSMS
		{	get { return monitorMediaClassSMS().BoolValue; }
			set { monitorMediaClassSMS().SetValue(value); }
		}
		
		public bool HasMonitorMediaClassSMS()
		{	return this.__isComponentDefined(14);
		}
		
		/// <summary>
		/// Writes index 14's defined flag only, with no instance created.
		/// </summary>
		public void HasMonitorMediaClassSMS(bool has)
		{	this.__setComponentIsDefined(14, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 15, the last of the monitorMediaClass components. Case 15 creates it.
		/// </summary>
		[Serializable]
		public class _monitorMediaClassMMS
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorMediaClassMMS()
			{
			}
			
			public _monitorMediaClassMMS()
			{	return;
			}
			
			/// <summary>
			/// Passes the initial value through to the base boolean constructor.
			/// </summary>
			public _monitorMediaClassMMS(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Drops this component's comment list by nulling the field.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the live list or null, so callers need a null check before iterating.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 15. The index 15 entry in __initialize uses the same string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorMediaClassMMS";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorMediaClassMMS";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 15 defined and returns its stored or newly created instance.
		/// </summary>
		public _monitorMediaClassMMS monitorMediaClassMMS()
		{	this.__setComponentIsDefined(15);
			return (_monitorMediaClassMMS) __instantiateTypeByIndex(15);
		}
		
		/// <summary>
		/// Reading or writing goes through the accessor and so defines index 15.
		/// </summary>
		public bool MonitorMediaClassMMS
		{	get { return monitorMediaClassMMS().BoolValue; }
			set { monitorMediaClassMMS().SetValue(value); }
		}
		
		/// <summary>
		/// Reads index 15's defined flag without instantiating anything.
		/// </summary>
		public bool HasMonitorMediaClassMMS()
		{	return this.__isComponentDefined(15);
		}
		
		public void HasMonitorMediaClassMMS(bool has)
		{	this.__setComponentIsDefined(15, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 16. Case 16 creates it and __initialize gives index 16 this tag.
		/// </summary>
		[Serializable]
		public class _monitorExistingCallsInAck
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _monitorExistingCallsInAck()
			{
			}
			
			public _monitorExistingCallsInAck()
			{	return;
			}
			
			public _monitorExistingCallsInAck(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Copies from any boolean instance through __setTypeValue, with no check on its nested
			/// type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy allocation keeps the field null for components that never receive a processing
			/// instruction or comment.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 16. A rename must also change TypeName and the index 16 line of
			/// __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "monitorExistingCallsInAck";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "monitorExistingCallsInAck";}}
			/// <summary>
			/// Calls the base TypeName directly, so the result is the inherited boolean type name
			/// rather than the tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Example: MonitorExistingCallsInAck = true calls this accessor, which defines index 16
		/// and lets case 16 create the instance; the setter then stores true in it.
		/// </summary>
		public _monitorExistingCallsInAck monitorExistingCallsInAck()
		{	this.__setComponentIsDefined(16);
			return (_monitorExistingCallsInAck) __instantiateTypeByIndex(16);
		}
		
		/// <summary>
		/// Any access through this property defines index 16 as a side effect of the accessor.
		/// </summary>
		public bool MonitorExistingCallsInAck
		{	get { return monitorExistingCallsInAck().BoolValue; }
			set { monitorExistingCallsInAck().SetValue(value); }
		}
		
		public bool HasMonitorExistingCallsInAck()
		{	return this.__isComponentDefined(16);
		}
		
		/// <summary>
		/// Sets or clears index 16's defined flag without going through the accessor.
		/// </summary>
		public void HasMonitorExistingCallsInAck(bool has)
		{	this.__setComponentIsDefined(16, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 17, created on demand by case 17.
		/// </summary>
		[Serializable]
		public class _privateDataInAck
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
			
			public _privateDataInAck()
			{	return;
			}
			
			/// <summary>
			/// Constructor that sets the starting value through the base boolean type.
			/// </summary>
			public _privateDataInAck(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Nulls the list instead of clearing it, leaving earlier references to the old list
			/// intact.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the field directly, null or the live list.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 17, matching the index 17 registration in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "privateDataInAck";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateDataInAck";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 17 defined, then returns the stored instance or the one case 17 creates.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{	this.__setComponentIsDefined(17);
			return (_privateDataInAck) __instantiateTypeByIndex(17);
		}
		
		/// <summary>
		/// Reads and writes go through the index 17 accessor, so index 17 is defined after either.
		/// </summary>
		public bool PrivateDataInAck
		{	get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}
		
		/// <summary>
		/// Reads the defined flag for index 17 without creating the component.
		/// </summary>
		public bool HasPrivateDataInAck()
		{	return this.__isComponentDefined(17);
		}
		
		public void HasPrivateDataInAck(bool has)
		{	this.__setComponentIsDefined(17, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 18. Case 18 is where it is created.
		/// </summary>
		[Serializable]
		public class _callIDOnly
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callIDOnly()
			{
			}
			
			public _callIDOnly()
			{	return;
			}
			
			public _callIDOnly(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Copies another boolean instance's state through the inherited __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Allocates the list on the first call and appends on every call.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 18, which must stay equal to the index 18 tag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "callIDOnly";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "callIDOnly";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Defines index 18 and returns its _callIDOnly, creating one through case 18 if none is
		/// stored.
		/// </summary>
		public _callIDOnly callIDOnly()
		{	this.__setComponentIsDefined(18);
			return (_callIDOnly) __instantiateTypeByIndex(18);
		}
		
		/// <summary>
		/// Both accessors pass through callIDOnly(), so a read also defines index 18.
		/// </summary>
		public bool CallIDOnly
		{	get { return callIDOnly().BoolValue; }
			set { callIDOnly().SetValue(value); }
		}
		
		public bool HasCallIDOnly()
		{	return this.__isComponentDefined(18);
		}
		
		/// <summary>
		/// Writes only index 18's defined flag.
		/// </summary>
		public void HasCallIDOnly(bool has)
		{	this.__setComponentIsDefined(18, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 19. It has the longest tag in this file, repeated in TypeName and
		/// __initialize.
		/// </summary>
		[Serializable]
		public class _swDomainDefaultForMonitorTypeIsDevice
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _swDomainDefaultForMonitorTypeIsDevice()
			{
			}
			
			public _swDomainDefaultForMonitorTypeIsDevice()
			{	return;
			}
			
			/// <summary>
			/// Sets the initial value through the base boolean constructor.
			/// </summary>
			public _swDomainDefaultForMonitorTypeIsDevice(bool val)
				: base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Nulls the field, so PiOrCommentList returns null until the next AddPiOrComment.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Live list or null, shared with the caller rather than copied.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 19. A rename needs the same change in TypeName and at index 19 in
			/// __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "swDomainDefaultForMonitorTypeIsDevice";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "swDomainDefaultForMonitorTypeIsDevice";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 19 defined and then fetches or creates its instance through case 19.
		/// </summary>
		public _swDomainDefaultForMonitorTypeIsDevice swDomainDefaultForMonitorTypeIsDevice()
		{	this.__setComponentIsDefined(19);
			return (_swDomainDefaultForMonitorTypeIsDevice) __instantiateTypeByIndex(19);
		}
		
		/// <summary>
		/// Routed through the index 19 accessor, so reading or writing defines index 19.
		/// </summary>
		public bool SwDomainDefaultForMonitorTypeIsDevice
		{	get { return swDomainDefaultForMonitorTypeIsDevice().BoolValue; }
			set { swDomainDefaultForMonitorTypeIsDevice().SetValue(value); }
		}
		
		/// <summary>
		/// Reads index 19's defined flag with no instance created.
		/// </summary>
		public bool HasSwDomainDefaultForMonitorTypeIsDevice()
		{	return this.__isComponentDefined(19);
		}
		
		public void HasSwDomainDefaultForMonitorTypeIsDevice(bool has)
		{	this.__setComponentIsDefined(19, has);
			return;
		}
		
		/// <summary>
		/// Boolean for index 20, the highest index. Case 20 creates it, and any index above 20
		/// falls to the switch's default.
		/// </summary>
		[Serializable]
		public class _acceptsMonitorStartWhileOOS
			: Asn1BooleanType
		{	protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _acceptsMonitorStartWhileOOS()
			{
			}
			
			public _acceptsMonitorStartWhileOOS()
			{	return;
			}
			
			public _acceptsMonitorStartWhileOOS(bool val)
				: base(val)
			{
			}
			
			/// <summary>
			/// Forwards a base-typed boolean source to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use and appends every call's entry, duplicates included.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{	if (__piOrCommentList == null)
				{	__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{	get
				{	return __piOrCommentList;
				}
			}
			#region CodecProperties
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{	return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{	return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{	return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{	return true;
			}
			/// <summary>
			/// Tag for index 20, identical to the last entry in __initialize's tag list.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{	return "acceptsMonitorStartWhileOOS";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "acceptsMonitorStartWhileOOS";}}
			/// <summary>
			/// Bypasses the TypeName override to report the inherited boolean type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;}}
			#endregion CodecProperties
		}
		
		/// <summary>
		/// Marks index 20 defined and returns its stored or newly created
		/// _acceptsMonitorStartWhileOOS.
		/// </summary>
		public _acceptsMonitorStartWhileOOS acceptsMonitorStartWhileOOS()
		{	this.__setComponentIsDefined(20);
			return (_acceptsMonitorStartWhileOOS) __instantiateTypeByIndex(20);
		}
		
		/// <summary>
		/// Both directions go through the index 20 accessor, so index 20 is defined after a read or
		/// a write.
		/// </summary>
		public bool AcceptsMonitorStartWhileOOS
		{	get { return acceptsMonitorStartWhileOOS().BoolValue; }
			set { acceptsMonitorStartWhileOOS().SetValue(value); }
		}
		
		/// <summary>
		/// Reads index 20's defined flag without instantiating the component.
		/// </summary>
		public bool HasAcceptsMonitorStartWhileOOS()
		{	return this.__isComponentDefined(20);
		}
		
		/// <summary>
		/// Sets or clears only index 20's defined flag, leaving any stored instance untouched.
		/// </summary>
		public void HasAcceptsMonitorStartWhileOOS(bool has)
		{	this.__setComponentIsDefined(20, has);
			return;
		}
		
		/// <summary>
		/// Declares 21 component slots, indices 0 to 20, marks each one optional and assigns each
		/// its XER tag. The tag strings repeat the __getXerTag values of the nested classes, so a
		/// rename must be made in both places. Adding a component means raising the count, adding
		/// its optional and tag lines, a switch case and an accessor, all with the new index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{	this.__initializeComponents(21);
			// All twenty-one components are marked optional, so none of them has to be defined for
			// the sequence to hold a value.
			this.__setComponentIsOptional(0);
			this.__setComponentIsOptional(1);
			this.__setComponentIsOptional(2);
			this.__setComponentIsOptional(3);
			this.__setComponentIsOptional(4);
			this.__setComponentIsOptional(5);
			this.__setComponentIsOptional(6);
			this.__setComponentIsOptional(7);
			this.__setComponentIsOptional(8);
			this.__setComponentIsOptional(9);
			this.__setComponentIsOptional(10);
			this.__setComponentIsOptional(11);
			this.__setComponentIsOptional(12);
			this.__setComponentIsOptional(13);
			this.__setComponentIsOptional(14);
			this.__setComponentIsOptional(15);
			this.__setComponentIsOptional(16);
			this.__setComponentIsOptional(17);
			this.__setComponentIsOptional(18);
			this.__setComponentIsOptional(19);
			this.__setComponentIsOptional(20);
			// Tags are set by index: index 0 pairs with the first nested class, and so on in
			// declaration order through index 20.
			this.__setComponentXerTag(0, "monitorObjectDevice");
			this.__setComponentXerTag(1, "monitorObjectCall");
			this.__setComponentXerTag(2, "requestedMonitorFilter");
			this.__setComponentXerTag(3, "monitorTypeCall");
			this.__setComponentXerTag(4, "monitorTypeDevice");
			this.__setComponentXerTag(5, "monitorMediaClassParameter");
			this.__setComponentXerTag(6, "monitorMediaClassAudio");
			this.__setComponentXerTag(7, "monitorMediaClassData");
			this.__setComponentXerTag(8, "monitorMediaClassImage");
			this.__setComponentXerTag(9, "monitorMediaClassVoice");
			this.__setComponentXerTag(10, "monitorMediaClassChat");
			this.__setComponentXerTag(11, "monitorMediaClassEmail");
			this.__setComponentXerTag(12, "monitorMediaClassMessage");
			this.__setComponentXerTag(13, "monitorMediaClassIM");
			this.__setComponentXerTag(14, "monitorMediaClassSMS");
			this.__setComponentXerTag(15, "monitorMediaClassMMS");
			this.__setComponentXerTag(16, "monitorExistingCallsInAck");
			this.__setComponentXerTag(17, "privateDataInAck");
			this.__setComponentXerTag(18, "callIDOnly");
			this.__setComponentXerTag(19, "swDomainDefaultForMonitorTypeIsDevice");
			this.__setComponentXerTag(20, "acceptsMonitorStartWhileOOS");
		}
		
		/// <summary>
		/// Returns the component stored at index, creating and storing the matching nested class
		/// the first time. An index outside 0 to 20 reaches default and yields null. A null passed
		/// through one of the typed casts stays null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{	switch (index)
			{
			// Each case follows the same steps. It looks up the stored instance, creates the
			// nested type for that index only when nothing is stored, registers the new instance
			// with __setComponentTypeInstance so the next lookup finds it, and returns it.
			case 0:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(0);
				
				// Null means nothing is stored yet for index 0. A non-null result is returned as
				// is, so a value set earlier survives repeated accessor calls.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorObjectDevice();
					__setComponentTypeInstance(0,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 1:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(1);
				
				// Index 1 gets a _monitorObjectCall only when GetAsn1Type(1) returns null.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorObjectCall();
					__setComponentTypeInstance(1,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 2:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(2);
				
				// The check for null stops a second call from replacing a stored
				// _requestedMonitorFilter and losing its value.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _requestedMonitorFilter();
					__setComponentTypeInstance(2,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 3:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(3);
				
				// Index 3 is created and stored in the same two steps. Storing must come before
				// the return, or the next call would create another instance.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorTypeCall();
					__setComponentTypeInstance(3,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 4:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(4);
				
				// Creates a _monitorTypeDevice for index 4 when none is stored.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorTypeDevice();
					__setComponentTypeInstance(4,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 5:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(5);
				
				// Index 5 creation. The type named here must match the cast in
				// monitorMediaClassParameter().
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassParameter();
					__setComponentTypeInstance(5,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 6:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(6);
				
				// Index 6 gets a fresh _monitorMediaClassAudio, which is stored before being
				// returned.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassAudio();
					__setComponentTypeInstance(6,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 7:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(7);
				
				// Index 7 creation, reached only when nothing is stored there.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassData();
					__setComponentTypeInstance(7,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 8:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(8);
				
				// Index 8 creation, matching the cast in monitorMediaClassImage().
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassImage();
					__setComponentTypeInstance(8,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 9:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(9);
				
				// Index 9 creation and registration.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassVoice();
					__setComponentTypeInstance(9,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 10:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(10);
				
				// Index 10 creation. A different type here would make the cast in
				// monitorMediaClassChat() throw.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassChat();
					__setComponentTypeInstance(10,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 11:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(11);
				
				// Index 11 is created only on first access.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassEmail();
					__setComponentTypeInstance(11,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 12:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(12);
				
				// Index 12 creation and storage.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassMessage();
					__setComponentTypeInstance(12,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 13:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(13);
				
				// Index 13 creation, matching the accessor's cast.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassIM();
					__setComponentTypeInstance(13,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 14:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(14);
				
				// Index 14 creation and registration.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassSMS();
					__setComponentTypeInstance(14,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 15:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(15);
				
				// Index 15 creation, the last of the monitorMediaClass run.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorMediaClassMMS();
					__setComponentTypeInstance(15,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 16:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(16);
				
				// Index 16 creation, used by monitorExistingCallsInAck().
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _monitorExistingCallsInAck();
					__setComponentTypeInstance(16,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 17:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(17);
				
				// Index 17 creation and storage.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _privateDataInAck();
					__setComponentTypeInstance(17,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 18:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(18);
				
				// Index 18 creation for callIDOnly().
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _callIDOnly();
					__setComponentTypeInstance(18,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 19:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(19);
				
				// Index 19 creation.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _swDomainDefaultForMonitorTypeIsDevice();
					__setComponentTypeInstance(19,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			case 20:
			{	Asn1Type __instantiatedAsn1Type = this.GetAsn1Type(20);
				
				// Index 20 creation, the last valid index.
				if(__instantiatedAsn1Type == null) {
					__instantiatedAsn1Type = new _acceptsMonitorStartWhileOOS();
					__setComponentTypeInstance(20,__instantiatedAsn1Type);
					}
				
				return __instantiatedAsn1Type;
			}
			
			// Reached for negative indices or for 21 and above. It returns null instead of
			// throwing, which leaves handling a missing component to the caller.
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Processing instructions or comments of the sequence as a whole, kept apart from the
		/// lists of the nested classes. It is null until the first AddPiOrComment on the sequence.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Clears only the sequence's own list. The component instances keep their lists.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Allocates the sequence-level list on the first call and appends on each call, keeping
		/// duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{	if (__piOrCommentList == null)
			{	__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live sequence-level list, or null when nothing has been added since
		/// construction or the last reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{	get
			{	return __piOrCommentList;
			}
		}
		#region CodecProperties
		/// <summary>
		/// The control namespace is the XML Schema instance namespace, as in each nested class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{	return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{	return "xsi";
		}
		/// <summary>
		/// Element namespace of the sequence. Every component in this file uses the same string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{	return "";
		}
		/// <summary>
		/// Root element tag for the whole sequence. Component elements use the tags set in
		/// __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{	return "MonitorStartCaps";
		}
		/// <summary>
		/// Rejects any object that is not a MonitorStartCaps, including null, because the is test
		/// is false for null. A subclass instance passes the type test and then goes to the
		/// inherited comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// The type check runs first, so base.Equals is only reached with a MonitorStartCaps
			// argument.
			if (!(anObject is MonitorStartCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base hash, keeping it consistent with Equals, which also ends in the
		/// base comparison.
		/// </summary>
		public override int GetHashCode()
		{	return base.GetHashCode();
		}
		/// <summary>
		/// Type name reported for the sequence, equal to its root tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "MonitorStartCaps"; } }
		/// <summary>
		/// Reports the inherited sequence type name by calling the base TypeName directly, not the
		/// override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
		#endregion CodecProperties
	}
}
