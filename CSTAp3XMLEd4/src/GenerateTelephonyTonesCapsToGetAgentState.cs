namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.ComponentModel;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Codecs.Xer;

	public partial class GenerateTelephonyTonesCaps : Asn1SequenceType
	{
		public partial class _toneDuration : Asn1BooleanType
		{
			/// <summary>
			/// The list is allocated lazily on the first add. GetPiOrCommentList returns null until
			/// then.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
	
			/// <summary>
			/// This returns null when nothing has been added.
			/// </summary>
			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}
	
			/// <summary>
			/// The xsi control namespace is the one in which XML Schema instance attributes, such
			/// as xsi:type, are written.
			/// </summary>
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
	
			/// <summary>
			/// An empty prefix places the element in the default namespace, bound to the URI
			/// returned above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			/// <summary>
			/// When true, the boolean is written as text content of the element rather than as an
			/// empty element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneDuration";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "toneDuration";
				}
			}
	
			/// <summary>
			/// This gives the name of the referenced base type, while TypeName gives the field name
			/// toneDuration.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
	
		}
		/// <summary>
		/// This boolean capability flag is written as text in an element named privateData.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// <para>
			/// Stores PIs or comments associated with this type.
			/// </para>
			/// </summary>
			protected IList __piOrCommentList;
	
	
	
			/// <remarks>
			/// <para>
			/// No-arg constructor.
			/// </para>
			/// </remarks>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
	
			/// <remarks>
			/// <para>
			/// No-arg constructor.
			/// </para>
			/// </remarks>
			public _privateData()
			{
			}
	
			/// <remarks>
			/// <para>
			/// Constructs an Asn1BooleanType instance with a value of <code>true</code> or <code>false</code>.
			/// </para>
			/// </remarks>
			/// <param name="val">
			/// <para>
			/// The value for this type.
			/// </para>
			/// </param>
			public _privateData(bool val) : base ( val )
			{
			}
	
			/// <remarks>
			/// <para>
			/// Sets the typeInstance value to this type instance.
			/// The typeInstance may be associated with an extensions list.
			/// If typeInstance is null, this type instance is set to
			/// a null value and have no type association.
			/// </para>
			/// </remarks>
			/// <param name="typeInstance">
			/// <para>
			/// Instance of an Asn1BooleanType.
			/// </para>
			/// </param>
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue( typeInstance );
			}
	
			/// <summary>
			/// <para>
			/// Resets PIS and comment list.
			/// </para>
			/// </summary>
			protected override void __resetCommons ()
			{
				// After the reset, GetPiOrCommentList gives null again.
				__piOrCommentList = null;
			}
	
			/// <summary>
			/// The list is created on the first add only.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
	
			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			/// <summary>
			/// The value is encoded as text inside privateData.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "privateData";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
	
		}
		/// <summary>
		/// This boolean capability flag is written as text in an element named privateDataInAck.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			/// <summary>
			/// <para>
			/// Stores PIs or comments associated with this type.
			/// </para>
			/// </summary>
			protected IList __piOrCommentList;
	
	
	
			/// <remarks>
			/// <para>
			/// No-arg constructor.
			/// </para>
			/// </remarks>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
	
			/// <remarks>
			/// <para>
			/// No-arg constructor.
			/// </para>
			/// </remarks>
			public _privateDataInAck()
			{
			}
	
			/// <remarks>
			/// <para>
			/// Constructs an Asn1BooleanType instance with a value of <code>true</code> or <code>false</code>.
			/// </para>
			/// </remarks>
			/// <param name="val">
			/// <para>
			/// The value for this type.
			/// </para>
			/// </param>
			public _privateDataInAck(bool val) : base ( val )
			{
			}
	
			/// <remarks>
			/// <para>
			/// Sets the typeInstance value to this type instance.
			/// The typeInstance may be associated with an extensions list.
			/// If typeInstance is null, this type instance is set to
			/// a null value and have no type association.
			/// </para>
			/// </remarks>
			/// <param name="typeInstance">
			/// <para>
			/// Instance of an Asn1BooleanType.
			/// </para>
			/// </param>
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue( typeInstance );
			}
	
			/// <summary>
			/// <para>
			/// Resets PIS and comment list.
			/// </para>
			/// </summary>
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
	
			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			/// <summary>
			/// The value is encoded as text inside privateDataInAck.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
	
		}
		/// <summary>
		/// This boolean capability flag is written as text in an element named deviceIDOnly.
		/// </summary>
		[Serializable]
		public class _deviceIDOnly : Asn1BooleanType
		{
			/// <summary>
			/// <para>
			/// Stores PIs or comments associated with this type.
			/// </para>
			/// </summary>
			protected IList __piOrCommentList;
	
	
	
			/// <remarks>
			/// <para>
			/// No-arg constructor.
			/// </para>
			/// </remarks>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _deviceIDOnly()
			{
			}
	
			/// <remarks>
			/// <para>
			/// No-arg constructor.
			/// </para>
			/// </remarks>
			public _deviceIDOnly()
			{
			}
	
			/// <remarks>
			/// <para>
			/// Constructs an Asn1BooleanType instance with a value of <code>true</code> or <code>false</code>.
			/// </para>
			/// </remarks>
			/// <param name="val">
			/// <para>
			/// The value for this type.
			/// </para>
			/// </param>
			public _deviceIDOnly(bool val) : base ( val )
			{
			}
	
			/// <remarks>
			/// <para>
			/// Sets the typeInstance value to this type instance.
			/// The typeInstance may be associated with an extensions list.
			/// If typeInstance is null, this type instance is set to
			/// a null value and have no type association.
			/// </para>
			/// </remarks>
			/// <param name="typeInstance">
			/// <para>
			/// Instance of an Asn1BooleanType.
			/// </para>
			/// </param>
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue( typeInstance );
			}
	
			/// <summary>
			/// <para>
			/// Resets PIS and comment list.
			/// </para>
			/// </summary>
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
	
			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			/// <summary>
			/// The value is encoded as text inside deviceIDOnly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "deviceIDOnly";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "deviceIDOnly";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
	
		}
		/// <summary>
		/// This boolean capability flag is written as text in an element named ackModelMultiStep.
		/// </summary>
		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{
			/// <summary>
			/// <para>
			/// Stores PIs or comments associated with this type.
			/// </para>
			/// </summary>
			protected IList __piOrCommentList;
	
	
	
			/// <remarks>
			/// <para>
			/// No-arg constructor.
			/// </para>
			/// </remarks>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ackModelMultiStep()
			{
			}
	
			/// <remarks>
			/// <para>
			/// No-arg constructor.
			/// </para>
			/// </remarks>
			public _ackModelMultiStep()
			{
			}
	
			/// <remarks>
			/// <para>
			/// Constructs an Asn1BooleanType instance with a value of <code>true</code> or <code>false</code>.
			/// </para>
			/// </remarks>
			/// <param name="val">
			/// <para>
			/// The value for this type.
			/// </para>
			/// </param>
			public _ackModelMultiStep(bool val) : base ( val )
			{
			}
	
			/// <remarks>
			/// <para>
			/// Sets the typeInstance value to this type instance.
			/// The typeInstance may be associated with an extensions list.
			/// If typeInstance is null, this type instance is set to
			/// a null value and have no type association.
			/// </para>
			/// </remarks>
			/// <param name="typeInstance">
			/// <para>
			/// Instance of an Asn1BooleanType.
			/// </para>
			/// </param>
			public void SetValue (Asn1BooleanType typeInstance)
			{
				__setTypeValue( typeInstance );
			}
	
			/// <summary>
			/// <para>
			/// Resets PIS and comment list.
			/// </para>
			/// </summary>
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment (PiOrComment piOrComment)
			{
				if( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add (piOrComment);
			}
	
			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
	
			/// <summary>
			/// The value is encoded as text inside ackModelMultiStep.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ackModelMultiStep";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "ackModelMultiStep";
				}
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
	
		}
	}
	
	/// <summary>
	/// This is the reply to a tone-generation request. Its only content is the optional extensions,
	/// so an instance with nothing defined encodes as an empty GenerateTelephonyTonesResponse
	/// element.
	/// </summary>
	[Serializable]
	public class GenerateTelephonyTonesResponse : Asn1SequenceType
	{
		/// <summary>
		/// <para>
		/// Stores PIs or comments associated with this type.
		/// </para>
		/// </summary>
		protected IList __piOrCommentList;
	
		/// <summary>
		/// There is one component, at index 0, and it is optional. An instance with nothing defined
		/// stands for the empty reply.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents( 1 );
			__setComponentIsOptional( 0 );
			__setComponentXerTag( 0, "extensions" );
		}
	
		/// <remarks>
		/// <para>
		/// Sets the typeInstance value to this type instance.
		/// The typeInstance may be associated with an extensions list.
		/// If typeInstance is null, this type instance is set to
		/// a null value and have no type association.
		/// </para>
		/// </remarks>
		/// <param name="typeInstance">
		/// <para>
		/// Instance of an Asn1SequenceType.
		/// </para>
		/// </param>
		public void SetValue (GenerateTelephonyTonesResponse typeInstance)
		{
			__setTypeValue( typeInstance );
		}
	
		/// <summary>
		/// Calling this accessor, or reading the Extensions property, marks the optional component
		/// as present, so an encode after a mere read emits an extensions element. Call
		/// HasExtensions(false) afterwards to leave it out.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined( 0 );
			return (_extensions) __instantiateTypeByIndex( 0 );
		}
		public _extensions Extensions
		{
			get 
			{
				return extensions();
			}
		}
	
	
		/// <summary>
		/// This reports only the defined flag. It returns false until the accessor or
		/// HasExtensions(true) has been called, even though an instance may already exist.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined( 0 );
		}
	
		/// <summary>
		/// Passing false excludes the component from encoding. Passing true includes it, even if it
		/// was never filled in.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined( 0, has );
		}
	
		/// <summary>
		/// This is lazy create-or-reuse for the single component. Any index other than 0 returns
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
	
			switch ( index )
			{
				case 0:
				{
					Asn1Type typeObj;
					// An existing instance takes precedence, so a decoded or earlier value is
					// never overwritten by a blank one.
					typeObj = GetAsn1Type( 0 );
					if (typeObj != null)
					{
						return typeObj;
					}
	
					typeObj = new _extensions();
					__setComponentTypeInstance( 0, typeObj );
	
					return typeObj;
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Resets PIS and comment list.
		/// </para>
		/// </summary>
		protected override void __resetCommons ()
		{
			// Dropping the list means a later GetPiOrCommentList returns null until AddPiOrComment
			// is called again.
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// The list is created only when the first PI or comment arrives. Instances without any
		/// therefore carry no list.
		/// </summary>
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if( __piOrCommentList == null )
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add (piOrComment);
		}
	
		/// <summary>
		/// This returns null when no PI or comment has been added.
		/// </summary>
		public override IList GetPiOrCommentList ()
		{
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// An empty prefix writes the element in the default namespace rather than behind a prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GenerateTelephonyTonesResponse";
		}

		/// <summary>
		/// The type check keeps a different sequence with matching content from comparing equal.
		/// The rest is delegated to the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{

			if (!(anObject is GenerateTelephonyTonesResponse))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// This delegates to the base so that objects equal under Equals still hash alike. Equals
		/// here adds only a type test.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "GenerateTelephonyTonesResponse";
			}
		}

		/// <summary>
		/// This is the inherited type name, as opposed to the element name returned by TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// This is the Extensions content tagged extensions for this reply.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		
		}
	}
	
	/// <summary>
	/// This is the agent-state query. The device is required, while acdGroup and extensions are
	/// optional and are emitted only when marked defined.
	/// </summary>
	[Serializable]
	public class GetAgentState : Asn1SequenceType
	{
		/// <summary>
		/// <para>
		/// Stores PIs or comments associated with this type.
		/// </para>
		/// </summary>
		protected IList __piOrCommentList;
	
		/// <summary>
		/// The indexes given here must stay in step with the switch cases in
		/// __instantiateTypeByIndex and with the accessors. Index 0 is device, 1 is acdGroup and 2
		/// is extensions, and the components are encoded in this index order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three components are declared. Only 1 and 2 are set optional, so device is expected
			// in every instance.
			this.__initializeComponents( 3 );
			__setComponentXerTag( 0, "device" );
			__setComponentIsOptional( 1 );
			__setComponentXerTag( 1, "acdGroup" );
			__setComponentIsOptional( 2 );
			__setComponentXerTag( 2, "extensions" );
		}
	
		/// <remarks>
		/// <para>
		/// Sets the typeInstance value to this type instance.
		/// The typeInstance may be associated with an extensions list.
		/// If typeInstance is null, this type instance is set to
		/// a null value and have no type association.
		/// </para>
		/// </remarks>
		/// <param name="typeInstance">
		/// <para>
		/// Instance of an Asn1SequenceType.
		/// </para>
		/// </param>
		public void SetValue (GetAgentState typeInstance)
		{
			__setTypeValue( typeInstance );
		}
	
		/// <summary>
		/// Index 0 is the one component that __initialize does not mark optional. The device
		/// element belongs in every GetAgentState, and this accessor both flags it defined and
		/// creates it on first use.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined( 0 );
			return (_device) __instantiateTypeByIndex( 0 );
		}
		public _device Device
		{
			get 
			{
				return device();
			}
		}
	
		/// <summary>
		/// This marks the optional acdGroup as defined before instantiating it. Merely touching
		/// AcdGroup therefore adds the element to the output, and HasAcdGroup(false) is the way to
		/// drop it.
		/// </summary>
		public _acdGroup acdGroup()
		{
			__setComponentIsDefined( 1 );
			return (_acdGroup) __instantiateTypeByIndex( 1 );
		}
		public _acdGroup AcdGroup
		{
			get 
			{
				return acdGroup();
			}
		}
	
	
		/// <summary>
		/// This reports only the defined flag for index 1, not whether an _acdGroup object has been
		/// created.
		/// </summary>
		public bool HasAcdGroup()
		{
			return __isComponentDefined( 1 );
		}
	
		/// <summary>
		/// Passing false excludes acdGroup from the output without discarding any instance already
		/// created.
		/// </summary>
		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined( 1, has );
		}

		/// <summary>
		/// As in the other accessors, this marks index 2 as defined before returning it, so reading
		/// Extensions is enough to make the optional element appear in the encoded XML.
		/// HasExtensions(false) takes it out again.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined( 2 );
			return (_extensions) __instantiateTypeByIndex( 2 );
		}
		public _extensions Extensions
		{
			get 
			{
				return extensions();
			}
		}
	
	
		/// <summary>
		/// This returns the defined flag of index 2. Reading Extensions sets it to true as a side
		/// effect.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined( 2 );
		}
	
		/// <summary>
		/// Passing false keeps extensions out of the output. Passing true includes it as it stands.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined( 2, has );
		}
	
		/// <summary>
		/// This creates a component lazily and reuses it. If an instance already sits at the index
		/// it is returned unchanged, so repeated accessor calls see the same object and keep
		/// earlier edits. An index outside 0 to 2 yields null instead of throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
	
			switch ( index )
			{
				case 0:
				{
					Asn1Type typeObj;
					// The existing instance is checked first so that a decoded or previously set
					// value is not replaced by a fresh empty one.
					typeObj = GetAsn1Type( 0 );
					if (typeObj != null)
					{
						return typeObj;
					}
	
					typeObj = new _device();
					// The new object is stored before it is returned, so a second call finds it
					// through GetAsn1Type.
					__setComponentTypeInstance( 0, typeObj );
	
					return typeObj;
				}
				case 1:
				{
					Asn1Type typeObj;
					typeObj = GetAsn1Type( 1 );
					if (typeObj != null)
					{
						return typeObj;
					}
	
					typeObj = new _acdGroup();
					__setComponentTypeInstance( 1, typeObj );
	
					return typeObj;
				}
				case 2:
				{
					Asn1Type typeObj;
					typeObj = GetAsn1Type( 2 );
					if (typeObj != null)
					{
						return typeObj;
					}
	
					typeObj = new _extensions();
					__setComponentTypeInstance( 2, typeObj );
	
					return typeObj;
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Resets PIS and comment list.
		/// </para>
		/// </summary>
		protected override void __resetCommons ()
		{
			// This clears PIs and comments only. Component values and defined flags are untouched.
			__piOrCommentList = null;
		}
	
		public override void AddPiOrComment (PiOrComment piOrComment)
		{
			if( __piOrCommentList == null )
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add (piOrComment);
		}
	
		/// <summary>
		/// This returns null, not an empty list, when nothing has been added or after
		/// __resetCommons. Callers must test for null before enumerating.
		/// </summary>
		public override IList GetPiOrCommentList ()
		{
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// An empty prefix puts GetAgentState in the default namespace given by
		/// __getXerNamespaceUri.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GetAgentState";
		}

		/// <summary>
		/// The exact type is checked first so that another sequence type whose components compare
		/// equal is never reported as equal. Component comparison is left to the base.
		/// </summary>
		public override bool Equals(Object anObject)
		{

			if (!(anObject is GetAgentState))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// This stays on the base hash so that it agrees with the base comparison used in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "GetAgentState";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// This is a DeviceID specialised only in its tag and namespace, so it encodes as a device
		/// element.
		/// </summary>
		[Serializable]
		public class _device : DeviceID
		{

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "device";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "device";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		
		}
		/// <summary>
		/// This uses the same DeviceID content as device but is tagged acdGroup.
		/// </summary>
		[Serializable]
		public class _acdGroup : DeviceID
		{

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "acdGroup";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "acdGroup";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		
		}
		/// <summary>
		/// This is the Extensions content under the tag extensions in the ed4 namespace.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
