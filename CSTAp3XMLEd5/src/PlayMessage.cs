/*
 * Models a PlayMessage request as an ASN.1 sequence of five components, read and written as XML
 * through the encoding support inherited from Asn1SequenceType. __initialize registers each
 * component by index with its XML element tag and marks indices 2 to 4 optional. Every accessor
 * then works by index: it marks the component defined and fetches it through
 * __instantiateTypeByIndex, which builds the nested component object on first use. Nested classes
 * such as _duration bind an existing schema type to one element name and the shared namespaces.
 * Processing instructions or comments are kept in a list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	
	[Serializable]
	public class PlayMessage : Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions or comments attached to this element; stays null until
		/// the first AddPiOrComment call and is set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		
		/// <summary>
		/// The indices fixed here are the ones every accessor and the switch in
		/// __instantiateTypeByIndex use: 0 messageToBePlayed, 1 overConnection, 2 duration, 3
		/// termination, 4 extensions. Only 0 and 1 stay mandatory, since __setComponentIsOptional
		/// is not called for them. Changing the count of 5 or the order of tags means the switch
		/// and the accessors must change with it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
		    __initializeComponents(5);
			__setComponentXerTag(0, "messageToBePlayed");
			__setComponentXerTag(1, "overConnection");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "duration");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "termination");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

		/// <summary>
		/// Hands another PlayMessage to __setTypeValue so this instance takes over its value.
		/// </summary>
		public void SetValue(PlayMessage typeInstance)
		{
		    __setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks component 0 defined before returning it, so even a read creates and registers the
		/// instance on first use. Later calls return that same instance, because
		/// __instantiateTypeByIndex reuses whatever GetAsn1Type finds.
		/// </summary>
		public _messageToBePlayed messageToBePlayed()
		{
		   __setComponentIsDefined(0);
		   return (_messageToBePlayed)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set cast the component to Asn1StringType and go through
		/// messageToBePlayed(), so either one also marks component 0 defined.
		/// </summary>
		public String MessageToBePlayed
		{
			get
			{
				return ((Asn1StringType)messageToBePlayed()).StringValue;
			}
			set
			{
			    ((Asn1StringType)messageToBePlayed()).SetValue(value);
			}
		}
		
		public _overConnection overConnection()
		{
		   __setComponentIsDefined(1);
		   return (_overConnection)__instantiateTypeByIndex(1);
		}

		public _overConnection OverConnection
		{
			get
			{
				return overConnection();
			}
		}
		
		public _duration duration()
		{
		   __setComponentIsDefined(2);
		   return (_duration)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading Duration goes through duration(), which sets the defined flag for index 2, so an
		/// absent optional duration becomes present after a get. Use HasDuration() to test presence
		/// without that effect.
		/// </summary>
		public Int64 Duration
		{
			get
			{
				return duration().LongValue;
			}
			set
			{
			    ((Asn1IntegerType)duration()).SetValue(value);
			}
		}
		/// <summary>
		/// Reports only the defined flag for index 2 and never calls __instantiateTypeByIndex,
		/// unlike duration() and Duration.
		/// </summary>
		public bool HasDuration()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Only changes the flag for index 2: false drops duration from the sequence, while true
		/// marks it defined and leaves creating the instance to duration().
		/// </summary>
		public void HasDuration(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public _termination termination()
		{
		   __setComponentIsDefined(3);
		   return (_termination)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Termination and Extensions expose only a getter; their contents are changed on the
		/// returned instance, and each get marks its component defined just as the methods above
		/// do.
		/// </summary>
		public _termination Termination
		{
			get
			{
				return termination();
			}
		}
		public bool HasTermination()
		{
			return __isComponentDefined(3);
		}
		
		public void HasTermination(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		public _extensions extensions()
		{
		   __setComponentIsDefined(4);
		   return (_extensions)__instantiateTypeByIndex(4);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Returns the component object for an index and creates it lazily. GetAsn1Type is checked
		/// first, and only when it yields null is a new nested-type instance created and stored
		/// with __setComponentTypeInstance, so each index keeps one instance. Example: the first
		/// duration() call creates a _duration and stores it at index 2, and a second call finds
		/// and returns it. Indices outside 0 to 4 fall to default and return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
		    Asn1Type result;
		    switch (index)
		    {
		       case 0:
		          result = GetAsn1Type(0);
			      if (result == null)
					{
					   result = new _messageToBePlayed();
					   __setComponentTypeInstance(0, result);
					}
		          break;
		       case 1:
		          result = GetAsn1Type(1);
			      if (result == null)
					{
					   result = new _overConnection();
					   __setComponentTypeInstance(1, result);
					}
		          break;
		       case 2:
		          result = GetAsn1Type(2);
			      if (result == null)
					{
					   result = new _duration();
					   __setComponentTypeInstance(2, result);
					}
		          break;
		       case 3:
		          result = GetAsn1Type(3);
			      if (result == null)
					{
					   result = new _termination();
					   __setComponentTypeInstance(3, result);
					}
		          break;
		       case 4:
		          result = GetAsn1Type(4);
			      if (result == null)
					{
					   result = new _extensions();
					   __setComponentTypeInstance(4, result);
					}
		          break;
			   default:
			      result = null;
		          break;
			}
			return result;
		}
		/// <summary>
		/// Clears the collected processing instructions and comments, so PiOrCommentList reads null
		/// again until the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons()
		{
		   __piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on first use; items, duplicates included, are kept in the order they
		/// were added.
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
		/// Returns null rather than an empty list when nothing was added since construction or the
		/// last reset, so callers must check for null before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// Together, these four overrides give the XML Schema instance namespace with the xsi
		/// prefix and the CSTA ed5 target namespace with an empty prefix. Each nested class below
		/// repeats the same values so that its element uses the same namespaces.
		/// </summary>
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
		
		/// <summary>
		/// The element name for the whole sequence; it matches the TypeName string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
		   return "PlayMessage";
		}

		/// <summary>
		/// Returns false for null or any object that is not a PlayMessage, since the is test fails
		/// for both; otherwise the component comparison is left to the base class.
		/// </summary>
		public override Boolean Equals(Object anObject)
		{
		   if (!(anObject is PlayMessage))
		   {
		      return false;
		   }
		   return base.Equals((PlayMessage) anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects equal under base.Equals produce the same hash.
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
		      return "PlayMessage";
		   }
		}
		/// <summary>
		/// Returns the base class's TypeName, not the "PlayMessage" string overridden above.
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
		/// Binds MessageID to the messageToBePlayed element. TypeName gives the element name, while
		/// ReferenceTypeName, through base.TypeName, gives the name MessageID reports.
		/// </summary>
		[Serializable]
		public class _messageToBePlayed : CSTAp3XMLEd5.Ed5.MessageID
		{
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
			protected override String __getXerTag()
			{
			   return "messageToBePlayed";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
			   get
			   {
			      return "messageToBePlayed";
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
		/// Binds ConnectionID to the overConnection element, with the same TypeName and
		/// ReferenceTypeName split as _messageToBePlayed.
		/// </summary>
		[Serializable]
		public class _overConnection : CSTAp3XMLEd5.Ed5.ConnectionID
		{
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
			protected override String __getXerTag()
			{
			   return "overConnection";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
			   get
			   {
			      return "overConnection";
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
		/// Binds Long to the duration element; it is the only nested type here that also overrides
		/// __isXerPositiveWithPlusSignEnabled.
		/// </summary>
		[Serializable]
		public class _duration : CSTAp3XMLEd5.XSD.Long
		{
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
			
			/// <summary>
			/// Returns true, so the XML option this method controls is turned on for duration
			/// values; the other nested types leave it to their base classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
			   return "duration";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
			   get
			   {
			      return "duration";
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
		/// Binds TerminatingConditions to the termination element, following the same pattern as
		/// the other nested types.
		/// </summary>
		[Serializable]
		public class _termination : CSTAp3XMLEd5.Ed5.TerminatingConditions
		{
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
			protected override String __getXerTag()
			{
			   return "termination";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
			   get
			   {
			      return "termination";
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
		/// Binds Extensions to the extensions element, following the same pattern as the other
		/// nested types.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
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
			protected override String __getXerTag()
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
