/*
 * Models the stop request's argument as a three-component ASN.1 sequence: a connection, an
 * optional message identifier and optional extensions. __initialize declares the component count,
 * tags and optionality. Each accessor marks its component as defined, then gets it through
 * __instantiateTypeByIndex, which creates the component object on first use and stores it for
 * later calls. The Has... methods read or set the defined flag without creating anything, so they
 * are the way to test for an optional component or drop one.
 */
namespace CSTAp3V3.CSTA_stop
{
	using System;
	using System.ComponentModel;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// This class represents the ASN.1 ASN.1's Argument type StopArgument
	/// defined in module CSTA-stop.
	/// </summary>
	[Serializable]
	public class StopArgument : Asn1SequenceType
	{
		#region Constructors

		/// <summary>
		/// The component indexes 0, 1 and 2 are the same indexes the accessors and
		/// __instantiateTypeByIndex use; only 1 and 2 are declared optional, so the connection is
		/// always expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);

			__setComponentTag(0, 11, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);

		} // __initialize

		/// <summary>
		/// Hands another StopArgument to the runtime's __setTypeValue; the typed parameter keeps
		/// callers from passing an unrelated type here.
		/// </summary>
		public void SetValue(StopArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		} // SetValue
		#endregion Constructors

		#region Component accessor methods
		public _connection connection()
		{
			// Marks the connection as present before returning it, so even reading the Connection
			// property counts as setting it.
			__setComponentIsDefined(0);
			return (_connection)__instantiateTypeByIndex(0);
		} // connection

		public _connection Connection
		{
			get
			{
				return connection();
			}
		} // Connection

		public _messageToBeStopped messageToBeStopped()
		{
			__setComponentIsDefined(1);
			return (_messageToBeStopped)__instantiateTypeByIndex(1);
		} // messageToBeStopped

		public byte[] MessageToBeStopped
		{
			get
			{
				// Reading this property marks the optional message as defined as a side effect, so
				// call HasMessageToBeStopped first if you only want to check whether it is
				// present.
				return messageToBeStopped().ByteArrayValue;
			}
			set
			{
				messageToBeStopped().SetValue(value);
			} // set
		} // messageToBeStopped

        public bool HasMessageToBeStopped()
        {
            return __isComponentDefined(1);
        }
        /// <summary>
        /// Passing false marks the optional message as absent again, for example after a read
        /// through MessageToBeStopped has set the flag.
        /// </summary>
        public void HasMessageToBeStopped(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		} // extensions

		public _extensions Extensions
		{
			get
			{
				// As with the other accessors, reading Extensions marks the extensions as defined,
				// even when nothing is assigned to them.
				return extensions();
			}
		} // Extensions

        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        #endregion Component accessor methods

		/// <summary>
		/// Creates the component object for an index on its first request and registers it, so
		/// later calls return the same instance; any index other than 0 to 2 yields null, and the
		/// accessors' casts then return null too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type _instance;
	
			switch(index)
			{
				case 0 : // Asn1ConstructedType
			
					_instance = GetAsn1Type(0);
					if (_instance == null)
					{
						_instance = new _connection();
						__setComponentTypeInstance(0, _instance);
					} // if
					return _instance;
	
				case 1 : // Asn1OctetStringType
			
					_instance = GetAsn1Type(1);
					if (_instance == null)
					{
						_instance = new _messageToBeStopped();
						__setComponentTypeInstance(1, _instance);
					} // if
					return _instance;
	
				case 2 : // Asn1ConstructedType
			
					_instance = GetAsn1Type(2);
					if (_instance == null)
					{
						_instance = new _extensions();
						__setComponentTypeInstance(2, _instance);
					} // if
					return _instance;
	
			}; // switch

			return null;
		} // __instantiateTypeByIndex

		public override bool Equals(object anObject)
		{
			// Rejects anything that is not a StopArgument, null included, before the base
			// comparison; GetHashCode also stays on the base so the two remain consistent.
			if (!(anObject is StopArgument)) return false;
			return base.Equals(anObject);
		} // Equals

		public override int GetHashCode()
		{
			return base.GetHashCode();
		} // GetHashCode

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "StopArgument";
			}
		} // TypeName

		/// <summary>
		/// Reports the inherited type's name, whereas TypeName returns the fixed name
		/// "StopArgument".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		} // ReferenceTypeName

		#region Inner classes
		/// <summary>
		/// Component 0 reuses the connection identifier type unchanged and only overrides the two
		/// names, so it is reported as "connection".
		/// </summary>
		[Serializable]
		public class _connection : CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connection";
				}
			} // TypeName

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} // ReferenceTypeName

			#region Constructors

			public _connection()
			{
            }

			#endregion Constructors
		} // _connection
		/// <summary>
		/// The optional message component is a MessageID that is renamed only; its byte content is
		/// what MessageToBeStopped reads and writes.
		/// </summary>
		[Serializable]
		public class _messageToBeStopped : CSTA_device_feature_types.MessageID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "messageToBeStopped";
				}
			} // TypeName

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} // ReferenceTypeName

			#region Constructors

			public _messageToBeStopped()
			{
            }

			#endregion Constructors
		} // _messageToBeStopped
		[Serializable]
		public class _extensions : CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			} // TypeName

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} // ReferenceTypeName

			#region Constructors

			public _extensions()
			{
            }

			#endregion Constructors
		} // _extensions
		#endregion Inner classes
	} // StopArgument
} // CSTAp3V3.CSTA_stop
