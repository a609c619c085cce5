/*
 * Models an ASN.1 sequence of three components: a required connection identifier, an optional
 * message identifier and optional common extensions. __initialize registers each component's tag
 * and optionality with the runtime. The accessors then create component objects on demand through
 * __instantiateTypeByIndex and mark them as present. The nested classes subclass the shared
 * connection, message and extension types only to report this sequence's own component names.
 */
using System;
using System.ComponentModel;

namespace CSTAp2V3.CSTA_stop
{
	[System.Serializable]
	public class StopArgument  : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Index 0 stays required because only indexes 1 and 2 get __setComponentIsOptional;
			// the indexes 0 to 2 used here must match those in __instantiateTypeByIndex and the
			// accessors.
			__initializeComponents (3);
			__setComponentTag(0, 11, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}
		public void SetValue (StopArgument typeInstance)
		{
			__setTypeValue (typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 present, then returns its stored instance, creating one on the first
		/// call.
		/// </summary>
		public _connection connection()
		{
			__setComponentIsDefined (0);
			return (_connection) __instantiateTypeByIndex (0);
		}

		public _connection Connection
		{
			get {
				return connection();
			}
		}
		
		public _mesage mesage()
		{
			__setComponentIsDefined (1);
			return (_mesage) __instantiateTypeByIndex (1);
		}

		/// <summary>
		/// Both get and set go through mesage(), so even reading this property marks the optional
		/// component present; call HasMesage() to test presence without that side effect.
		/// </summary>
		public byte[] Mesage
		{
			get {
				return mesage ().ByteArrayValue;
			}
			set {
				mesage ().SetValue (value);
			}
		}
		
		public bool HasMesage ()
		{
			return __isComponentDefined (1);
		}
		
		/// <summary>
		/// Passing false clears the present mark that mesage() or Mesage sets.
		/// </summary>
		public void HasMesage (bool has)
		{
			__setComponentIsDefined (1, has);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined (2);
			return (_extensions) __instantiateTypeByIndex (2);
		}

		public _extensions Extensions
		{
			get {
				return extensions();
			}
		}
		
		public bool HasExtensions ()
		{
			return __isComponentDefined (2);
		}
		
		public void HasExtensions (bool has)
		{
			__setComponentIsDefined (2, has);
		}

		/// <summary>
		/// Looks up the stored instance for an index and, when none exists yet, creates and
		/// registers the matching nested type, so repeated calls share one object. For example,
		/// index 1 first yields a new _mesage, and later calls return that same _mesage. Indexes
		/// other than 0 to 2 return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index) {
				case 0:
					Unigone.Asn1RT.Type.Asn1Type connection = (_connection) GetAsn1Type (0);
					
					if (connection == null)
					{
						connection = new _connection ();
						__setComponentTypeInstance (0, connection);
					}
					
					return connection;
				case 1:
					Unigone.Asn1RT.Type.Asn1Type mesage = (_mesage) GetAsn1Type (1);
					
					if (mesage == null)
					{
						mesage = new _mesage ();
						__setComponentTypeInstance (1, mesage);
					}
					
					return mesage;
				case 2:
					Unigone.Asn1RT.Type.Asn1Type extensions = (_extensions) GetAsn1Type (2);
					
					if (extensions == null)
					{
						extensions = new _extensions ();
						__setComponentTypeInstance (2, extensions);
					}
					
					return extensions;
				default:
					return null;
			}
		}

		
		/// <summary>
		/// Returns false for anything that is not a StopArgument or a subclass of it, and leaves
		/// the actual comparison to the sequence base; GetHashCode below likewise defers to the
		/// base.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is StopArgument)) {
				return false;
			}
			return base.Equals (anObject);
		}

		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get {
				return "StopArgument";
			}
			
		}
		
		/// <summary>
		/// TypeName gives the literal ASN.1 name, while this reports whatever name the sequence
		/// base class defines.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get {
				return base.TypeName;
			}
		}
		/// <summary>
		/// Subclasses ConnectionID only to report the component name "connection"; its
		/// ReferenceTypeName still returns ConnectionID's own TypeName.
		/// </summary>
		[System.Serializable]
		public class _connection : CSTAp2V3.CSTA_call_connection_identifiers.ConnectionID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "connection";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[System.Serializable]
		public class _mesage : CSTAp2V3.CSTA_device_feature_types.MessageID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "mesage";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
		[System.Serializable]
		public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get {
					return "extensions";
				}
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}
	}

}
