namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// This is a sequence of 27 components, indexed 0 to 26. Each component is created on first
	/// access and becomes defined, and so encoded, as soon as any of its accessors or value
	/// properties is used.
	/// </summary>
	[Serializable]
	public class QueuedEvent : Asn1SequenceType
	{
		/// <summary>
		/// This stays null until a processing instruction or comment is added, and is cleared by
		/// __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		
		/// <summary>
		/// Initialize as Asn1SequenceType type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must equal the number of components: indices 0 through 26 below, in this
			// order, which __instantiateTypeByIndex and every accessor also use. Adding a field
			// means raising this count and adding a matching case.
			this.__initializeComponents(27);
			// Components 0 to 5 and 11 are never marked optional, so they are the mandatory parts
			// of the sequence. Every other index is flagged optional just before its tag is set.
			this.__setComponentXerTag(0,"monitorCrossRefID");
			this.__setComponentXerTag(1,"queuedConnection");
			this.__setComponentXerTag(2,"queue");
			this.__setComponentXerTag(3,"callingDevice");
			this.__setComponentXerTag(4,"calledDevice");
			this.__setComponentXerTag(5,"lastRedirectionDevice");
			this.__setComponentIsOptional(6);
			this.__setComponentXerTag(6,"numberQueued");
			this.__setComponentIsOptional(7);
			this.__setComponentXerTag(7,"callsInFront");
			this.__setComponentIsOptional(8);
			this.__setComponentXerTag(8,"localConnectionInfo");
			this.__setComponentIsOptional(9);
			this.__setComponentXerTag(9,"correlatorData");
			this.__setComponentIsOptional(10);
			this.__setComponentXerTag(10,"userData");
			this.__setComponentXerTag(11,"cause");
			this.__setComponentIsOptional(12);
			this.__setComponentXerTag(12,"servicesPermitted");
			this.__setComponentIsOptional(13);
			this.__setComponentXerTag(13,"networkCallingDevice");
			this.__setComponentIsOptional(14);
			this.__setComponentXerTag(14,"networkCalledDevice");
			this.__setComponentIsOptional(15);
			this.__setComponentXerTag(15,"associatedCallingDevice");
			this.__setComponentIsOptional(16);
			this.__setComponentXerTag(16,"associatedCalledDevice");
			this.__setComponentIsOptional(17);
			this.__setComponentXerTag(17,"mediaCallCharacteristics");
			this.__setComponentIsOptional(18);
			this.__setComponentXerTag(18,"callCharacteristics");
			this.__setComponentIsOptional(19);
			this.__setComponentXerTag(19,"queuedConnectionInfo");
			this.__setComponentIsOptional(20);
			this.__setComponentXerTag(20,"callLinkageData");
			this.__setComponentIsOptional(21);
			this.__setComponentXerTag(21,"subjectOfCall");
			this.__setComponentIsOptional(22);
			this.__setComponentXerTag(22,"messageInfo");
			this.__setComponentIsOptional(23);
			this.__setComponentXerTag(23,"languagePreferences");
			this.__setComponentIsOptional(24);
			this.__setComponentXerTag(24,"deviceHistory");
			this.__setComponentIsOptional(25);
			this.__setComponentXerTag(25,"locationInfoList");
			this.__setComponentIsOptional(26);
			this.__setComponentXerTag(26,"extensions");
		}

		
		/// <summary>
		/// Sets the value of QueuedEvent
		/// </summary>
		public void SetValue(QueuedEvent typeInstance)
		{
			// Assignment from another event is left entirely to the base class's __setTypeValue.
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Each nested class binds a referenced type to its element tag and namespace within this
		/// event. The tag returned here must match the one set for the same index in __initialize.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Every component uses the same namespace as the enclosing event, so children do
				// not redeclare a different one.
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// An empty prefix keeps component elements unprefixed under the default namespace.
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"monitorCrossRefID";
			}
			
			/// <summary>
			/// TypeName reports the field name rather than the referenced type. The referenced
			/// type's name is still available through ReferenceTypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "monitorCrossRefID";} }
			
			/// <summary>
			/// This is the name of the type the field is built on, taken from the base class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the monitorCrossRefID of QueuedEvent
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
			// Calling this accessor marks the component as defined, even when it is only used for
			// reading. The same holds for every lower-case accessor below.
			this.__setComponentIsDefined(0);
			// The cast is valid only because case 0 of __instantiateTypeByIndex creates a
			// _monitorCrossRefID.
			return (_monitorCrossRefID)this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Gets or sets the value of QueuedEvent.monitorCrossRefID
		/// </summary>
		public String MonitorCrossRefID {
			get{
				// Reading this property also marks the mandatory component as defined, through the
				// accessor.
				return this.monitorCrossRefID().StringValue;
			}
			set{
				this.monitorCrossRefID().SetValue(value);
			}
		}

		[Serializable]
		public class _queuedConnection : ConnectionID
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"queuedConnection";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "queuedConnection";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the queuedConnection of QueuedEvent
		/// </summary>
		public _queuedConnection queuedConnection()
		{
			this.__setComponentIsDefined(1);
			return (_queuedConnection)this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.queuedConnection
		/// </summary>
		public _queuedConnection QueuedConnection {
			get{
				// The component instance is returned so the caller can fill it in place. This
				// property has no setter.
				return this.queuedConnection();
			}
		}

		[Serializable]
		public class _queue : SubjectDeviceID
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"queue";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "queue";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the queue of QueuedEvent
		/// </summary>
		public _queue queue()
		{
			this.__setComponentIsDefined(2);
			return (_queue)this.__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.queue
		/// </summary>
		public _queue Queue {
			get{
				return this.queue();
			}
		}

		[Serializable]
		public class _callingDevice : CallingDevice
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"callingDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "callingDevice";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the callingDevice of QueuedEvent
		/// </summary>
		public _callingDevice callingDevice()
		{
			this.__setComponentIsDefined(3);
			return (_callingDevice)this.__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.callingDevice
		/// </summary>
		public _callingDevice CallingDevice {
			get{
				return this.callingDevice();
			}
		}

		[Serializable]
		public class _calledDevice : CalledDevice
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"calledDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "calledDevice";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the calledDevice of QueuedEvent
		/// </summary>
		public _calledDevice calledDevice()
		{
			this.__setComponentIsDefined(4);
			return (_calledDevice)this.__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.calledDevice
		/// </summary>
		public _calledDevice CalledDevice {
			get{
				return this.calledDevice();
			}
		}

		[Serializable]
		public class _lastRedirectionDevice : LastRedirectionDevice
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"lastRedirectionDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "lastRedirectionDevice";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the lastRedirectionDevice of QueuedEvent
		/// </summary>
		public _lastRedirectionDevice lastRedirectionDevice()
		{
			this.__setComponentIsDefined(5);
			return (_lastRedirectionDevice)this.__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.lastRedirectionDevice
		/// </summary>
		public _lastRedirectionDevice LastRedirectionDevice {
			get{
				return this.lastRedirectionDevice();
			}
		}

		[Serializable]
		public class _numberQueued : CSTAp3XMLEd5.XSD.Long
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns true if positive INTEGER, REAL or enumerated values shall be prefixed with a plus sign.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				// With this enabled, positive values are written with a leading plus sign, so a
				// count of 3 is emitted as "+3".
				return true;
			}


			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"numberQueued";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "numberQueued";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the numberQueued of QueuedEvent
		/// </summary>
		public _numberQueued numberQueued()
		{
			// A side effect of this accessor: reading NumberQueued, even only to inspect it, marks
			// the optional field as defined. After that, HasNumberQueued() returns true and the
			// field is encoded. Check HasNumberQueued() first when you only want to look.
			this.__setComponentIsDefined(6);
			return (_numberQueued)this.__instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Gets or sets the value of QueuedEvent.numberQueued
		/// </summary>
		public long NumberQueued {
			get{
				// This getter defines the optional component before it reads the value, so the
				// read is not side-effect free.
				return this.numberQueued().LongValue;
			}
			set{
				this.numberQueued().SetValue(value);
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'numberQueued' has been defined.
		/// </summary>
		public bool HasNumberQueued()
		{
			// This only reports the flag. Unlike the accessors, it never creates the component or
			// marks it defined.
			return this.__isComponentDefined(6);
		}
		
		/// <summary>
		/// Sets if the optional 'numberQueued' has been defined (true) or not (false).
		/// </summary>
		public void HasNumberQueued(bool has)
		{
			// Passing false clears the defined flag, so the field is left out of the encoding.
			// This method does not itself discard the component instance.
			this.__setComponentIsDefined(6, has);
		}

		[Serializable]
		public class _callsInFront : CSTAp3XMLEd5.XSD.Long
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns true if positive INTEGER, REAL or enumerated values shall be prefixed with a plus sign.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				// As with numberQueued, positive values are written with a plus sign, so 5 calls
				// in front is written as "+5".
				return true;
			}


			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"callsInFront";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "callsInFront";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the callsInFront of QueuedEvent
		/// </summary>
		public _callsInFront callsInFront()
		{
			// Reading CallsInFront goes through this accessor and therefore marks the optional
			// field as defined.
			this.__setComponentIsDefined(7);
			return (_callsInFront)this.__instantiateTypeByIndex(7);
		}
		
		/// <summary>
		/// Gets or sets the value of QueuedEvent.callsInFront
		/// </summary>
		public long CallsInFront {
			get{
				return this.callsInFront().LongValue;
			}
			set{
				this.callsInFront().SetValue(value);
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'callsInFront' has been defined.
		/// </summary>
		public bool HasCallsInFront()
		{
			return this.__isComponentDefined(7);
		}
		
		/// <summary>
		/// Sets if the optional 'callsInFront' has been defined (true) or not (false).
		/// </summary>
		public void HasCallsInFront(bool has)
		{
			this.__setComponentIsDefined(7, has);
		}

		[Serializable]
		public class _localConnectionInfo : LocalConnectionInfo
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Return true if type has been XER tagged with XER_TEXT property.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks this component as tagged with the XER_TEXT property. The
				// runtime uses that when writing and reading the value of this component.
				return true;
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"localConnectionInfo";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "localConnectionInfo";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the localConnectionInfo of QueuedEvent
		/// </summary>
		public _localConnectionInfo localConnectionInfo()
		{
			// Reading LocalConnectionInfo through this accessor marks the optional field as
			// defined, just as writing it does.
			this.__setComponentIsDefined(8);
			return (_localConnectionInfo)this.__instantiateTypeByIndex(8);
		}
		
		/// <summary>
		/// Gets or sets the value of QueuedEvent.localConnectionInfo
		/// </summary>
		public int LocalConnectionInfo {
			get{
				return this.localConnectionInfo().IntValue;
			}
			set{
				this.localConnectionInfo().SetValue(value);
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'localConnectionInfo' has been defined.
		/// </summary>
		public bool HasLocalConnectionInfo()
		{
			return this.__isComponentDefined(8);
		}
		
		/// <summary>
		/// Sets if the optional 'localConnectionInfo' has been defined (true) or not (false).
		/// </summary>
		public void HasLocalConnectionInfo(bool has)
		{
			this.__setComponentIsDefined(8, has);
		}

		[Serializable]
		public class _correlatorData : CorrelatorData
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"correlatorData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "correlatorData";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the correlatorData of QueuedEvent
		/// </summary>
		public _correlatorData correlatorData()
		{
			this.__setComponentIsDefined(9);
			return (_correlatorData)this.__instantiateTypeByIndex(9);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.correlatorData
		/// </summary>
		public _correlatorData CorrelatorData {
			get{
				return this.correlatorData();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'correlatorData' has been defined.
		/// </summary>
		public bool HasCorrelatorData()
		{
			return this.__isComponentDefined(9);
		}
		
		/// <summary>
		/// Sets if the optional 'correlatorData' has been defined (true) or not (false).
		/// </summary>
		public void HasCorrelatorData(bool has)
		{
			this.__setComponentIsDefined(9, has);
		}

		[Serializable]
		public class _userData : UserData
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"userData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "userData";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the userData of QueuedEvent
		/// </summary>
		public _userData userData()
		{
			this.__setComponentIsDefined(10);
			return (_userData)this.__instantiateTypeByIndex(10);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.userData
		/// </summary>
		public _userData UserData {
			get{
				return this.userData();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'userData' has been defined.
		/// </summary>
		public bool HasUserData()
		{
			return this.__isComponentDefined(10);
		}
		
		/// <summary>
		/// Sets if the optional 'userData' has been defined (true) or not (false).
		/// </summary>
		public void HasUserData(bool has)
		{
			this.__setComponentIsDefined(10, has);
		}

		[Serializable]
		public class _cause : Cause
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Return true if type has been XER tagged with XER_TEXT property.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// This component is tagged with XER_TEXT like localConnectionInfo, so the same
				// text form of the value applies to cause.
				return true;
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"cause";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "cause";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the cause of QueuedEvent
		/// </summary>
		public _cause cause()
		{
			// Component 11 is mandatory, although it sits after several optional ones. Its
			// position in the sequence is fixed by its index, not by whether it is optional.
			this.__setComponentIsDefined(11);
			return (_cause)this.__instantiateTypeByIndex(11);
		}
		
		/// <summary>
		/// Gets or sets the value of QueuedEvent.cause
		/// </summary>
		public int Cause {
			get{
				return this.cause().IntValue;
			}
			set{
				this.cause().SetValue(value);
			}
		}

		[Serializable]
		public class _servicesPermitted : ServicesPermitted
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"servicesPermitted";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "servicesPermitted";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the servicesPermitted of QueuedEvent
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			this.__setComponentIsDefined(12);
			return (_servicesPermitted)this.__instantiateTypeByIndex(12);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.servicesPermitted
		/// </summary>
		public _servicesPermitted ServicesPermitted {
			get{
				return this.servicesPermitted();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'servicesPermitted' has been defined.
		/// </summary>
		public bool HasServicesPermitted()
		{
			return this.__isComponentDefined(12);
		}
		
		/// <summary>
		/// Sets if the optional 'servicesPermitted' has been defined (true) or not (false).
		/// </summary>
		public void HasServicesPermitted(bool has)
		{
			this.__setComponentIsDefined(12, has);
		}

		[Serializable]
		public class _networkCallingDevice : NetworkCallingDevice
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"networkCallingDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "networkCallingDevice";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the networkCallingDevice of QueuedEvent
		/// </summary>
		public _networkCallingDevice networkCallingDevice()
		{
			this.__setComponentIsDefined(13);
			return (_networkCallingDevice)this.__instantiateTypeByIndex(13);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.networkCallingDevice
		/// </summary>
		public _networkCallingDevice NetworkCallingDevice {
			get{
				return this.networkCallingDevice();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'networkCallingDevice' has been defined.
		/// </summary>
		public bool HasNetworkCallingDevice()
		{
			return this.__isComponentDefined(13);
		}
		
		/// <summary>
		/// Sets if the optional 'networkCallingDevice' has been defined (true) or not (false).
		/// </summary>
		public void HasNetworkCallingDevice(bool has)
		{
			this.__setComponentIsDefined(13, has);
		}

		[Serializable]
		public class _networkCalledDevice : NetworkCalledDevice
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"networkCalledDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "networkCalledDevice";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the networkCalledDevice of QueuedEvent
		/// </summary>
		public _networkCalledDevice networkCalledDevice()
		{
			this.__setComponentIsDefined(14);
			return (_networkCalledDevice)this.__instantiateTypeByIndex(14);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.networkCalledDevice
		/// </summary>
		public _networkCalledDevice NetworkCalledDevice {
			get{
				return this.networkCalledDevice();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'networkCalledDevice' has been defined.
		/// </summary>
		public bool HasNetworkCalledDevice()
		{
			return this.__isComponentDefined(14);
		}
		
		/// <summary>
		/// Sets if the optional 'networkCalledDevice' has been defined (true) or not (false).
		/// </summary>
		public void HasNetworkCalledDevice(bool has)
		{
			this.__setComponentIsDefined(14, has);
		}

		[Serializable]
		public class _associatedCallingDevice : AssociatedCallingDevice
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"associatedCallingDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "associatedCallingDevice";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the associatedCallingDevice of QueuedEvent
		/// </summary>
		public _associatedCallingDevice associatedCallingDevice()
		{
			this.__setComponentIsDefined(15);
			return (_associatedCallingDevice)this.__instantiateTypeByIndex(15);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.associatedCallingDevice
		/// </summary>
		public _associatedCallingDevice AssociatedCallingDevice {
			get{
				return this.associatedCallingDevice();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'associatedCallingDevice' has been defined.
		/// </summary>
		public bool HasAssociatedCallingDevice()
		{
			return this.__isComponentDefined(15);
		}
		
		/// <summary>
		/// Sets if the optional 'associatedCallingDevice' has been defined (true) or not (false).
		/// </summary>
		public void HasAssociatedCallingDevice(bool has)
		{
			this.__setComponentIsDefined(15, has);
		}

		[Serializable]
		public class _associatedCalledDevice : AssociatedCalledDevice
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"associatedCalledDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "associatedCalledDevice";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the associatedCalledDevice of QueuedEvent
		/// </summary>
		public _associatedCalledDevice associatedCalledDevice()
		{
			this.__setComponentIsDefined(16);
			return (_associatedCalledDevice)this.__instantiateTypeByIndex(16);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.associatedCalledDevice
		/// </summary>
		public _associatedCalledDevice AssociatedCalledDevice {
			get{
				return this.associatedCalledDevice();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'associatedCalledDevice' has been defined.
		/// </summary>
		public bool HasAssociatedCalledDevice()
		{
			return this.__isComponentDefined(16);
		}
		
		/// <summary>
		/// Sets if the optional 'associatedCalledDevice' has been defined (true) or not (false).
		/// </summary>
		public void HasAssociatedCalledDevice(bool has)
		{
			this.__setComponentIsDefined(16, has);
		}

		[Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"mediaCallCharacteristics";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "mediaCallCharacteristics";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the mediaCallCharacteristics of QueuedEvent
		/// </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			this.__setComponentIsDefined(17);
			return (_mediaCallCharacteristics)this.__instantiateTypeByIndex(17);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.mediaCallCharacteristics
		/// </summary>
		public _mediaCallCharacteristics MediaCallCharacteristics {
			get{
				return this.mediaCallCharacteristics();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'mediaCallCharacteristics' has been defined.
		/// </summary>
		public bool HasMediaCallCharacteristics()
		{
			return this.__isComponentDefined(17);
		}
		
		/// <summary>
		/// Sets if the optional 'mediaCallCharacteristics' has been defined (true) or not (false).
		/// </summary>
		public void HasMediaCallCharacteristics(bool has)
		{
			this.__setComponentIsDefined(17, has);
		}

		[Serializable]
		public class _callCharacteristics : CallCharacteristics
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"callCharacteristics";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "callCharacteristics";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the callCharacteristics of QueuedEvent
		/// </summary>
		public _callCharacteristics callCharacteristics()
		{
			this.__setComponentIsDefined(18);
			return (_callCharacteristics)this.__instantiateTypeByIndex(18);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.callCharacteristics
		/// </summary>
		public _callCharacteristics CallCharacteristics {
			get{
				return this.callCharacteristics();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'callCharacteristics' has been defined.
		/// </summary>
		public bool HasCallCharacteristics()
		{
			return this.__isComponentDefined(18);
		}
		
		/// <summary>
		/// Sets if the optional 'callCharacteristics' has been defined (true) or not (false).
		/// </summary>
		public void HasCallCharacteristics(bool has)
		{
			this.__setComponentIsDefined(18, has);
		}

		[Serializable]
		public class _queuedConnectionInfo : ConnectionInformation
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"queuedConnectionInfo";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "queuedConnectionInfo";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the queuedConnectionInfo of QueuedEvent
		/// </summary>
		public _queuedConnectionInfo queuedConnectionInfo()
		{
			this.__setComponentIsDefined(19);
			return (_queuedConnectionInfo)this.__instantiateTypeByIndex(19);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.queuedConnectionInfo
		/// </summary>
		public _queuedConnectionInfo QueuedConnectionInfo {
			get{
				return this.queuedConnectionInfo();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'queuedConnectionInfo' has been defined.
		/// </summary>
		public bool HasQueuedConnectionInfo()
		{
			return this.__isComponentDefined(19);
		}
		
		/// <summary>
		/// Sets if the optional 'queuedConnectionInfo' has been defined (true) or not (false).
		/// </summary>
		public void HasQueuedConnectionInfo(bool has)
		{
			this.__setComponentIsDefined(19, has);
		}

		[Serializable]
		public class _callLinkageData : CallLinkageData
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"callLinkageData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "callLinkageData";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the callLinkageData of QueuedEvent
		/// </summary>
		public _callLinkageData callLinkageData()
		{
			this.__setComponentIsDefined(20);
			return (_callLinkageData)this.__instantiateTypeByIndex(20);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.callLinkageData
		/// </summary>
		public _callLinkageData CallLinkageData {
			get{
				return this.callLinkageData();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'callLinkageData' has been defined.
		/// </summary>
		public bool HasCallLinkageData()
		{
			return this.__isComponentDefined(20);
		}
		
		/// <summary>
		/// Sets if the optional 'callLinkageData' has been defined (true) or not (false).
		/// </summary>
		public void HasCallLinkageData(bool has)
		{
			this.__setComponentIsDefined(20, has);
		}

		[Serializable]
		public class _subjectOfCall : SubjectOfCall
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"subjectOfCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "subjectOfCall";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the subjectOfCall of QueuedEvent
		/// </summary>
		public _subjectOfCall subjectOfCall()
		{
			this.__setComponentIsDefined(21);
			// Reading SubjectOfCall goes through this accessor and so marks the optional field as
			// defined.
			return (_subjectOfCall)this.__instantiateTypeByIndex(21);
		}
		
		/// <summary>
		/// Gets or sets the value of QueuedEvent.subjectOfCall
		/// </summary>
		public String SubjectOfCall {
			get{
				return this.subjectOfCall().StringValue;
			}
			set{
				this.subjectOfCall().SetValue(value);
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'subjectOfCall' has been defined.
		/// </summary>
		public bool HasSubjectOfCall()
		{
			return this.__isComponentDefined(21);
		}
		
		/// <summary>
		/// Sets if the optional 'subjectOfCall' has been defined (true) or not (false).
		/// </summary>
		public void HasSubjectOfCall(bool has)
		{
			this.__setComponentIsDefined(21, has);
		}

		[Serializable]
		public class _messageInfo : MessageInfo
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"messageInfo";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "messageInfo";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the messageInfo of QueuedEvent
		/// </summary>
		public _messageInfo messageInfo()
		{
			this.__setComponentIsDefined(22);
			return (_messageInfo)this.__instantiateTypeByIndex(22);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.messageInfo
		/// </summary>
		public _messageInfo MessageInfo {
			get{
				return this.messageInfo();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'messageInfo' has been defined.
		/// </summary>
		public bool HasMessageInfo()
		{
			return this.__isComponentDefined(22);
		}
		
		/// <summary>
		/// Sets if the optional 'messageInfo' has been defined (true) or not (false).
		/// </summary>
		public void HasMessageInfo(bool has)
		{
			this.__setComponentIsDefined(22, has);
		}

		[Serializable]
		public class _languagePreferences : LanguagePreferences
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"languagePreferences";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "languagePreferences";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the languagePreferences of QueuedEvent
		/// </summary>
		public _languagePreferences languagePreferences()
		{
			this.__setComponentIsDefined(23);
			// Reading LanguagePreferences goes through this accessor and so marks the optional
			// field as defined.
			return (_languagePreferences)this.__instantiateTypeByIndex(23);
		}
		
		/// <summary>
		/// Gets or sets the value of QueuedEvent.languagePreferences
		/// </summary>
		public String LanguagePreferences {
			get{
				return this.languagePreferences().StringValue;
			}
			set{
				this.languagePreferences().SetValue(value);
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'languagePreferences' has been defined.
		/// </summary>
		public bool HasLanguagePreferences()
		{
			return this.__isComponentDefined(23);
		}
		
		/// <summary>
		/// Sets if the optional 'languagePreferences' has been defined (true) or not (false).
		/// </summary>
		public void HasLanguagePreferences(bool has)
		{
			this.__setComponentIsDefined(23, has);
		}

		[Serializable]
		public class _deviceHistory : DeviceHistory
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"deviceHistory";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "deviceHistory";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the deviceHistory of QueuedEvent
		/// </summary>
		public _deviceHistory deviceHistory()
		{
			this.__setComponentIsDefined(24);
			return (_deviceHistory)this.__instantiateTypeByIndex(24);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.deviceHistory
		/// </summary>
		public _deviceHistory DeviceHistory {
			get{
				return this.deviceHistory();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'deviceHistory' has been defined.
		/// </summary>
		public bool HasDeviceHistory()
		{
			return this.__isComponentDefined(24);
		}
		
		/// <summary>
		/// Sets if the optional 'deviceHistory' has been defined (true) or not (false).
		/// </summary>
		public void HasDeviceHistory(bool has)
		{
			this.__setComponentIsDefined(24, has);
		}

		[Serializable]
		public class _locationInfoList : LocationInfoList
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"locationInfoList";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "locationInfoList";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the locationInfoList of QueuedEvent
		/// </summary>
		public _locationInfoList locationInfoList()
		{
			this.__setComponentIsDefined(25);
			return (_locationInfoList)this.__instantiateTypeByIndex(25);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.locationInfoList
		/// </summary>
		public _locationInfoList LocationInfoList {
			get{
				return this.locationInfoList();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'locationInfoList' has been defined.
		/// </summary>
		public bool HasLocationInfoList()
		{
			return this.__isComponentDefined(25);
		}
		
		/// <summary>
		/// Sets if the optional 'locationInfoList' has been defined (true) or not (false).
		/// </summary>
		public void HasLocationInfoList(bool has)
		{
			this.__setComponentIsDefined(25, has);
		}

		[Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// Returns the XML namespace URI for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Returns the XML namespace prefix for XML Schema Instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			/// <summary>
			/// Returns the XML namespace URI for XER with USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns the XML namespace prefix for USE-NAMESPACES.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}

			/// <summary>
			/// Returns the XML tag, or null if not defined.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get {return "extensions";} }
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {return base.TypeName;} }
		}
		
		/// <summary>
		/// Returns the extensions of QueuedEvent
		/// </summary>
		public _extensions extensions()
		{
			// Using Extensions marks the optional field as defined, even when the caller only
			// reads it.
			this.__setComponentIsDefined(26);
			return (_extensions)this.__instantiateTypeByIndex(26);
		}
		
		/// <summary>
		/// Gets the value of QueuedEvent.extensions
		/// </summary>
		public _extensions Extensions {
			get{
				return this.extensions();
			}
		}
		
		/// <summary>
		/// Returns true if the optional 'extensions' has been defined.
		/// </summary>
		public bool HasExtensions()
		{
			return this.__isComponentDefined(26);
		}
		
		/// <summary>
		/// Sets if the optional 'extensions' has been defined (true) or not (false).
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(26, has);
		}

		
		/// <summary>
		/// Instantiate a specific type as defined by index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type component;
			
			// This creates a component lazily. An existing instance is reused, so repeated
			// accessor calls always return the same object. Only when no instance exists yet is
			// the nested subclass created and stored. Each case must create the nested type that
			// its accessor casts to, or that cast fails at run time.
			switch (index){
				case 0:
					component = this.GetAsn1Type(0);
					// A null result means that no instance has yet been stored at this index.
					if (component == null)
					{
						component = new _monitorCrossRefID();
						// The new instance is stored so that later calls and the encoder see the
						// same object rather than a fresh, empty one.
						this.__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = this.GetAsn1Type(1);
					if (component == null)
					{
						component = new _queuedConnection();
						this.__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = this.GetAsn1Type(2);
					if (component == null)
					{
						component = new _queue();
						this.__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = this.GetAsn1Type(3);
					if (component == null)
					{
						component = new _callingDevice();
						this.__setComponentTypeInstance(3, component);
					}
					break;
				case 4:
					component = this.GetAsn1Type(4);
					if (component == null)
					{
						component = new _calledDevice();
						this.__setComponentTypeInstance(4, component);
					}
					break;
				case 5:
					component = this.GetAsn1Type(5);
					if (component == null)
					{
						component = new _lastRedirectionDevice();
						this.__setComponentTypeInstance(5, component);
					}
					break;
				case 6:
					component = this.GetAsn1Type(6);
					if (component == null)
					{
						component = new _numberQueued();
						this.__setComponentTypeInstance(6, component);
					}
					break;
				case 7:
					component = this.GetAsn1Type(7);
					if (component == null)
					{
						component = new _callsInFront();
						this.__setComponentTypeInstance(7, component);
					}
					break;
				case 8:
					component = this.GetAsn1Type(8);
					if (component == null)
					{
						component = new _localConnectionInfo();
						this.__setComponentTypeInstance(8, component);
					}
					break;
				case 9:
					component = this.GetAsn1Type(9);
					if (component == null)
					{
						component = new _correlatorData();
						this.__setComponentTypeInstance(9, component);
					}
					break;
				case 10:
					component = this.GetAsn1Type(10);
					if (component == null)
					{
						component = new _userData();
						this.__setComponentTypeInstance(10, component);
					}
					break;
				case 11:
					component = this.GetAsn1Type(11);
					if (component == null)
					{
						component = new _cause();
						this.__setComponentTypeInstance(11, component);
					}
					break;
				case 12:
					component = this.GetAsn1Type(12);
					if (component == null)
					{
						component = new _servicesPermitted();
						this.__setComponentTypeInstance(12, component);
					}
					break;
				case 13:
					component = this.GetAsn1Type(13);
					if (component == null)
					{
						component = new _networkCallingDevice();
						this.__setComponentTypeInstance(13, component);
					}
					break;
				case 14:
					component = this.GetAsn1Type(14);
					if (component == null)
					{
						component = new _networkCalledDevice();
						this.__setComponentTypeInstance(14, component);
					}
					break;
				case 15:
					component = this.GetAsn1Type(15);
					if (component == null)
					{
						component = new _associatedCallingDevice();
						this.__setComponentTypeInstance(15, component);
					}
					break;
				case 16:
					component = this.GetAsn1Type(16);
					if (component == null)
					{
						component = new _associatedCalledDevice();
						this.__setComponentTypeInstance(16, component);
					}
					break;
				case 17:
					component = this.GetAsn1Type(17);
					if (component == null)
					{
						component = new _mediaCallCharacteristics();
						this.__setComponentTypeInstance(17, component);
					}
					break;
				case 18:
					component = this.GetAsn1Type(18);
					if (component == null)
					{
						component = new _callCharacteristics();
						this.__setComponentTypeInstance(18, component);
					}
					break;
				case 19:
					component = this.GetAsn1Type(19);
					if (component == null)
					{
						component = new _queuedConnectionInfo();
						this.__setComponentTypeInstance(19, component);
					}
					break;
				case 20:
					component = this.GetAsn1Type(20);
					if (component == null)
					{
						component = new _callLinkageData();
						this.__setComponentTypeInstance(20, component);
					}
					break;
				case 21:
					component = this.GetAsn1Type(21);
					if (component == null)
					{
						component = new _subjectOfCall();
						this.__setComponentTypeInstance(21, component);
					}
					break;
				case 22:
					component = this.GetAsn1Type(22);
					if (component == null)
					{
						component = new _messageInfo();
						this.__setComponentTypeInstance(22, component);
					}
					break;
				case 23:
					component = this.GetAsn1Type(23);
					if (component == null)
					{
						component = new _languagePreferences();
						this.__setComponentTypeInstance(23, component);
					}
					break;
				case 24:
					component = this.GetAsn1Type(24);
					if (component == null)
					{
						component = new _deviceHistory();
						this.__setComponentTypeInstance(24, component);
					}
					break;
				case 25:
					component = this.GetAsn1Type(25);
					if (component == null)
					{
						component = new _locationInfoList();
						this.__setComponentTypeInstance(25, component);
					}
					break;
				case 26:
					component = this.GetAsn1Type(26);
					if (component == null)
					{
						component = new _extensions();
						this.__setComponentTypeInstance(26, component);
					}
					break;
				default:
					// Indices outside 0 to 26 yield null rather than throwing. Callers that cast
					// the result must pass a valid index.
					component = null;
					break;
			} // switch

			return component;
		}
		
		
		// Handling of PI or comments.
		/// <summary>
		/// Resets this type to its initial setting.
		/// </summary>
		protected override void __resetCommons()
		{
			// Resetting drops all collected processing instructions and comments. The list stays
			// null until the next AddPiOrComment.
			this.__piOrCommentList = null;
		}
		
		/// <summary>
		/// Adds a processing instruction or comment to this type in an ordered list.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first add, so an event that has no processing
			// instructions or comments never allocates one.
			if (this.__piOrCommentList == null) {
				this.__piOrCommentList = new List<PiOrComment>();
			}
			
			// Items are kept in the order they were added, and duplicates are not filtered out.
			this.__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// This returns null, not an empty list, when nothing has been added or after a reset.
		/// Callers must check for null before they enumerate it.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				// The stored list itself is returned, so changes the caller makes to it change
				// this instance.
				return this.__piOrCommentList;
			}
		}

		
		/// <summary>
		/// Returns the XML namespace URI for XML Schema Instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Returns the XML namespace prefix for XML Schema Instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}

		/// <summary>
		/// Returns the XML namespace URI for XER with USE-NAMESPACES.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// Returns the XML namespace prefix for USE-NAMESPACES.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix means the namespace above is written as the default namespace, so
			// elements carry no prefix.
			return @"";
		}


		/// <summary>
		/// Returns the XML tag, or null if not defined.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// This is the element name used for the whole event, while each component uses its own
			// tag from __initialize.
			return @"QueuedEvent";
		}
		
		/// <summary>
		/// Indicates whether some other object is "equal to" this one.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// Any object that is not a QueuedEvent (or a subclass) is unequal, including null. For
			// QueuedEvent objects the comparison is left to the sequence base class.
			if (!(anObject is QueuedEvent)) { return false; }
			return base.Equals(anObject);
		}

		/// <summary>
		/// Returns a hash code value for the object.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash code comes from the same base class as Equals, so objects that compare
			// equal keep the same hash.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get {return "QueuedEvent";} }
		
		/// <summary>
		/// ReferenceTypeName gives the base type's name, while TypeName gives this type's own name.
		/// In the nested classes, this separates the field name from the name of the type it is
		/// built on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get {return base.TypeName;} }
	}
}
