/*
 * Models a three-component ASN.1 sequence: a required abort-source integer, an optional enumerated
 * abort-diagnostic, and an optional user-information component. Components are created lazily.
 * Each accessor first marks its slot as defined, then calls __instantiateTypeByIndex, which
 * returns the instance already stored in that slot or creates a nested wrapper and stores it. The
 * nested classes reuse the value types from other files and override only the tag they carry
 * inside this sequence (number 0, 1 or 30, class 4) and their type name. The sequence itself
 * encodes and decodes under tag number 4, class 2.
 */
#pragma warning disable 108
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.ACSE_1
{
	[Serializable()]
	public class ABRT_apdu : Asn1SequenceType
	{
        #region Methods
		#region __initialize
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots are allocated, and the indices 0 to 2 used here must match the cases in
			// __instantiateTypeByIndex.
			__initializeComponents(3);
			// abort-source
			base.__setComponentTag(0, 0, 4);
			// abort-diagnostic
			base.__setComponentIsOptional(1);
			// The arguments are component index, tag number and tag class, and they must stay in
			// step with what the matching nested class returns from __getTagNumber and
			// __getTagClass.
			base.__setComponentTag(1, 1, 4);
			// user-information
			base.__setComponentIsOptional(2);
			// Tag number 30 here is the same value as 0x1e returned by _user_information.
			base.__setComponentTag(2, 30, 4);
		}
		#endregion

		#region IsExtensible
		public override bool IsExtensible()
		{
			return true;
		}
		#endregion

		#region SetValue
		/// <exclude/>
		public void SetValue(ABRT_apdu typeInstance)
		{
			// Hands another ABRT_apdu to the base __setTypeValue, so the assignment logic lives
			// entirely in the runtime base class.
			__setTypeValue(typeInstance);
		}
		#endregion

		#region abort_source
		/// <exclude/>
		public _abort_source abort_source()
		{
			// Any call marks abort-source as defined, including a plain read through the
			// Abort_source getter.
			__setComponentIsDefined(0);
			return (_abort_source)__instantiateTypeByIndex(0);
		}


		/// <exclude/>
		public long Abort_source
		{
			// Reading goes through abort_source(), so a component that does not exist yet is
			// created first and its default LongValue is returned.
			get { return abort_source().LongValue; }
			// The cast to Asn1IntegerType picks the SetValue overload that takes the long, rather
			// than ABRT_source's own SetValue(Asn1IntegerType).
			set { ((Asn1IntegerType)abort_source()).SetValue(value);  }
		}
		#endregion
		#region abort_diagnostic
		/// <exclude/>
		public _abort_diagnostic abort_diagnostic()
		{
			// Because this sets the defined flag, merely reading Abort_diagnostic makes
			// HasAbort_diagnostic() return true afterwards.
			__setComponentIsDefined(1);
			return (_abort_diagnostic)__instantiateTypeByIndex(1);
		}


		/// <exclude/>
		public int Abort_diagnostic
		{
			get { return abort_diagnostic().IntValue; }
			set { ((Asn1EnumeratedType)abort_diagnostic()).SetValue(value);  }
		}
		
		/// <exclude/>
		public bool HasAbort_diagnostic()
		{
			// Tests the presence flag without creating the component, so it is the way to check an
			// optional field without switching it on.
			return __isComponentDefined(1);
		}
		
		/// <exclude/>
		public void HasAbort_diagnostic(bool has)
		{
			// Passing false clears the flag, but the next call to abort_diagnostic() or
			// Abort_diagnostic sets it again.
			__setComponentIsDefined(1, has);
		}

		#endregion
		#region user_information
		/// <exclude/>
		public _user_information user_information()
		{
			__setComponentIsDefined(2);
			// Same lazy pattern as the other accessors: any call marks user-information as
			// present.
			return (_user_information)__instantiateTypeByIndex(2);
		}


		/// <exclude/>
		public _user_information User_information
		{
			// There is no setter because the component is structured, so callers change the
			// returned instance in place.
			get { return user_information(); }
		}

		/// <exclude/>
		public bool HasUser_information()
		{
			// Reports presence without instantiating, unlike the User_information getter.
			return __isComponentDefined(2);
		}
		
		/// <exclude/>
		public void HasUser_information(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		#endregion

		#region __instantiateTypeByIndex
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			switch (index)
			{
				case 0:
					// GetAsn1Type returns the stored instance; null means it has not been created
					// yet. Storing the new wrapper makes every later call return that same object.
					component = base.GetAsn1Type(0);
					if (component == null)
					{
						component = new _abort_source();
						base.__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = base.GetAsn1Type(1);
					if (component == null)
					{
						component = new _abort_diagnostic();
						base.__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = base.GetAsn1Type(2);
					if (component == null)
					{
						component = new _user_information();
						base.__setComponentTypeInstance(2, component);
					}
					break;
				default:
					// An index outside 0 to 2 gives null rather than an exception, so a caller
					// that casts the result receives null.
					component = null;
					break;
			}
			return component;
		}
		#endregion
		#region __getTagClass
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagClass()
		{
			// Class 2 and number 4 are the tag pair that both __write and the explicit branch of
			// __read use.
			return 2;
		}
		#endregion
		#region __getTagNumber
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int __getTagNumber()
		{
			return 0x4;
		}
		#endregion

		#region __write

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer)
		{
			// The parameterless overload fixes the tag at this type's own number 4 and class 2.
			// The three-argument overload lets a container write the value under another tag.
			__write(writer, 0x4, 2);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		{
			base.__write(writer, tagNumber, tagClass);
		}
		#endregion

		#region __read

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		{
			// In the explicit case this reads its own tag and length first, then calls the base
			// with isExplicit false so the tag is not decoded twice.
			if (isExplicit)
			{
				bool _primitive = reader.__decodeTag(this, 0x4, 2);
				long _len = reader.__decodeLength(null);
				base.__read(reader, false, _primitive, _len);
				// A negative length is handled as an open-ended value, whose end marker
				// __decodeEndValue consumes after the content has been read.
				if (_len < 0)
				{
					reader.__decodeEndValue(this);
				}
			}
			else
			{
				// In the implicit case the caller has already decoded the tag, so its primitive
				// flag and length pass straight through.
				base.__read(reader, false, primitive, len);
			}
		}

		#endregion

		#region Equals
		public override bool Equals(object anObject)
		{
			// Only ABRT_apdu instances, including subclasses, can compare equal, and the base then
			// compares contents. Hashing is delegated the same way, so equal values hash alike.
			if (!(anObject is ABRT_apdu))
			{
				return false;
			}
			return base.Equals(anObject);		
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion
	#endregion
		#region Properties
		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ABRT-apdu"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// TypeName gives the ASN.1 name, while ReferenceTypeName returns whatever the base
			// class reports as its TypeName.
			get { return base.TypeName; }
		}
		#endregion
		
		#endregion
		
		#region ChildTypes
		#region abort_source
		/// <summary>
		/// Wraps ABRT_source as component 0 so that it is tagged with number 0, class 4 inside the
		/// sequence. Its value handling is inherited unchanged.
		/// </summary>
		[Serializable()]
		public class _abort_source : ABRT_source
		{
		    #region Methods
		    #region __getTagClass
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override int __getTagClass()
		    {
			    return 4;
		    }
		    #endregion
		    #region __getTagNumber
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override int __getTagNumber()
		    {
			    return 0x0;
		    }
		    #endregion

		    #region __write

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __write(Asn1TypeBerWriter writer)
		    {
			    __write(writer, 0x0, 4);
		    }
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		    {
			    base.__write(writer, tagNumber, tagClass);
		    }
		    #endregion

		    #region __read

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		    {
			    if (isExplicit)
			    {
				    // Follows the same explicit and implicit read path as the outer type, but
				    // checks tag number 0, class 4.
				    bool _primitive = reader.__decodeTag(this, 0x0, 4);
				    long _len = reader.__decodeLength(null);
				    base.__read(reader, false, _primitive, _len);
				    if (_len < 0)
				    {
					    reader.__decodeEndValue(this);
				    }
			    }
			    else
			    {
				    base.__read(reader, false, primitive, len);
			    }
		    }

		    #endregion
		
		#endregion
		#region Properties
				#region TypeName
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "abort-source"; }
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
				#endregion
				
				#endregion
		}
		#endregion
		#region abort_diagnostic
		/// <summary>
		/// Wraps ABRT_diagnostic as component 1 with tag number 1, class 4, and keeps the
		/// enumerated values of its base.
		/// </summary>
		[Serializable()]
		public class _abort_diagnostic : ABRT_diagnostic
		{
		    #region Methods
		    #region __getTagClass
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override int __getTagClass()
		    {
			    return 4;
		    }
		    #endregion
		    #region __getTagNumber
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override int __getTagNumber()
		    {
			    return 0x1;
		    }
		    #endregion

		    #region __write

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __write(Asn1TypeBerWriter writer)
		    {
			    __write(writer, 0x1, 4);
		    }
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		    {
			    base.__write(writer, tagNumber, tagClass);
		    }
		    #endregion

		    #region __read

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		    {
			    if (isExplicit)
			    {
				    bool _primitive = reader.__decodeTag(this, 0x1, 4);
				    long _len = reader.__decodeLength(null);
				    base.__read(reader, false, _primitive, _len);
				    if (_len < 0)
				    {
					    reader.__decodeEndValue(this);
				    }
			    }
			    else
			    {
				    base.__read(reader, false, primitive, len);
			    }
		    }

		    #endregion
		
		#endregion
		#region Properties
				#region TypeName
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "abort-diagnostic"; }
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
				#endregion
				
				#endregion
		}
		#endregion
		#region user_information
		/// <summary>
		/// Wraps Association_information as component 2 with tag number 0x1e (30), class 4.
		/// </summary>
		[Serializable()]
		public class _user_information : Association_information
		{
		    #region Methods
		    #region __getTagClass
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override int __getTagClass()
		    {
			    return 4;
		    }
		    #endregion
		    #region __getTagNumber
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override int __getTagNumber()
		    {
			    return 0x1e;
		    }
		    #endregion

		    #region __write

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __write(Asn1TypeBerWriter writer)
		    {
			    __write(writer, 0x1e, 4);
		    }
		    
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
		    {
			    base.__write(writer, tagNumber, tagClass);
		    }
		    #endregion

		    #region __read

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
		    {
			    if (isExplicit)
			    {
				    // Expects tag number 0x1e, class 4, and must agree with the
				    // __setComponentTag(2, 30, 4) call in __initialize.
				    bool _primitive = reader.__decodeTag(this, 0x1e, 4);
				    long _len = reader.__decodeLength(null);
				    base.__read(reader, false, _primitive, _len);
				    if (_len < 0)
				    {
					    reader.__decodeEndValue(this);
				    }
			    }
			    else
			    {
				    base.__read(reader, false, primitive, len);
			    }
		    }

		    #endregion
		
		#endregion
		#region Properties
				#region TypeName
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "user-information"; }
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
				#endregion
				
				#endregion
		}
		#endregion
		#endregion


	}
}
