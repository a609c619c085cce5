/*
 * Defines, inside the SetLampModeCaps sequence, one boolean element type for each lamp brightness
 * and lamp colour flag. Each type derives from Asn1BooleanType and overrides the base class's
 * protected XER (XML Encoding Rules) hooks with constants, so every instance of a class uses the
 * same tag, namespace and text flag. From _lampBrightnessDim through _lampColorSf2, each class
 * also keeps a lazily built list of processing instructions or XML comments. AddPiOrComment fills
 * that list, PiOrCommentList exposes it, and __resetCommons drops it. The part of
 * _lampBrightnessNormal shown here holds only the naming hooks.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;
namespace CSTAp3XMLEd5.Ed5
    {
			public partial class SetLampModeCaps: Asn1SequenceType
			{
                #region Fields


				     /// <summary>
	/// lampBrightnessNormal
	/// UniGone member name: lampBrightnessNormal
	/// </summary>
	public partial class _lampBrightnessNormal : Asn1BooleanType
			{

   		/// <summary>
   		/// Every class in this file returns the same namespace URI, so all the lamp flags share one
   		/// XML namespace. Editing it in one class alone would move that element out of the
   		/// namespace its siblings use.
   		/// </summary>
   		[EditorBrowsable(EditorBrowsableState.Never)]
    	protected override string __getXerNamespaceUri()
    		{  
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		/// <summary>
    		/// Returns the constant true that every class here also returns, so the base class
    		/// treats all these flags alike for XER text. Changing it in one class would make only
    		/// that flag behave differently.
    		/// </summary>
    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				/// <summary>
				/// Supplies the XML element name for this member. It is spelled exactly like
				/// TypeName below, so a rename must change both.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "lampBrightnessNormal";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampBrightnessNormal";
					}
				}
	
				/// <summary>
				/// base.TypeName calls Asn1BooleanType's own TypeName, not the override above.
				/// ReferenceTypeName therefore gives the library's name for the underlying boolean
				/// type, while TypeName gives the member name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampBrightnessDim
	/// UniGone member name: lampBrightnessDim
	/// </summary>
	[Serializable]
	public class _lampBrightnessDim : Asn1BooleanType
			{

				/// <summary>
				/// Holds processing instructions and XML comments attached to this element, in the
				/// order they were added. It stays null until the first AddPiOrComment call, so an
				/// element that has none carries no list.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampBrightnessDim()
				{
				}

				/// <summary>
				/// Leaves the boolean value at whatever default the base class sets up.
				/// </summary>
				public _lampBrightnessDim()
				{
				}

				/// <summary>
				/// Passes the flag straight to the base constructor; for example, new
				/// _lampBrightnessDim(true) gives an element whose value is true.
				/// </summary>
				public _lampBrightnessDim(bool val) : base(val)
				{
				}

				/// <summary>
				/// Accepts any Asn1BooleanType, not only another _lampBrightnessDim, and hands it
				/// to the base class's __setTypeValue.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				/// <summary>
				/// Drops the list reference rather than clearing the list. A list fetched earlier
				/// through PiOrCommentList keeps its items, and the next AddPiOrComment starts a
				/// fresh list.
				/// </summary>
				protected override void __resetCommons()
				{

					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// The first call allocates the list and later calls append to it. Nothing
					// checks for null or repeated entries, so adding the same item twice stores it
					// twice.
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
						// Returns the stored list itself, so callers can change it. Before any
						// AddPiOrComment, or after __resetCommons, the value is null and callers
						// must test for that.
						return __piOrCommentList;
					}
				}



    		/// <summary>
    		/// Gives the XML Schema instance namespace, paired with the xsi prefix returned just
    		/// below. This pair is kept apart from the element's own namespace URI and prefix.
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
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// Must match TypeName below; both carry the member name lampBrightnessDim.
					return "lampBrightnessDim";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampBrightnessDim";
					}
				}
	
				/// <summary>
				/// Resolves through base.TypeName to the boolean base type's name, so it differs
				/// from the member name returned by TypeName above.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampBrightnessBright
	/// UniGone member name: lampBrightnessBright
	/// </summary>
	[Serializable]
	public class _lampBrightnessBright : Asn1BooleanType
			{

				/// <summary>
				/// Null until something is added. Two distinct elements of this class never share a
				/// list, because each instance creates its own on first use.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampBrightnessBright()
				{
				}

				public _lampBrightnessBright()
				{
				}

				/// <summary>
				/// For example, new _lampBrightnessBright(false) gives an element holding false;
				/// the base class stores the value.
				/// </summary>
				public _lampBrightnessBright(bool val) : base(val)
				{
				}

				/// <summary>
				/// Delegates entirely to the base class. The value may come from any boolean
				/// element type, such as a _lampBrightnessDim instance.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				/// <summary>
				/// After this runs, PiOrCommentList returns null again until the next
				/// AddPiOrComment.
				/// </summary>
				protected override void __resetCommons()
				{

					__piOrCommentList = null;
				}

				/// <summary>
				/// Keeps insertion order: after adding a and then b, the list reads a, b. There is
				/// no removal method here, so only __resetCommons empties it.
				/// </summary>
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
					// May be null; a caller that iterates without checking will fail on an element
					// that never received a processing instruction or comment.
					get
					{
						return __piOrCommentList;
					}
				}



    		/// <summary>
    		/// This XML Schema instance namespace is identical across all the classes from
    		/// _lampBrightnessDim on.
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
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		/// <summary>
    		/// True here, as in every sibling, so the three brightness flags and all the colour
    		/// flags get the same XER text handling.
    		/// </summary>
    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// Element name for the bright flag, used together with the namespace URI
					// above; TypeName repeats the same string.
					return "lampBrightnessBright";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampBrightnessBright";
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampColorNoColor
	/// UniGone member name: lampColorNoColor
	/// </summary>
	[Serializable]
	public class _lampColorNoColor : Asn1BooleanType
			{

				/// <summary>
				/// Lazily created store for processing instructions and comments attached to the
				/// no-colour flag; null means none were added.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampColorNoColor()
				{
				}

				/// <summary>
				/// Default construction; the value is whatever Asn1BooleanType gives a new
				/// instance.
				/// </summary>
				public _lampColorNoColor()
				{
				}

				public _lampColorNoColor(bool val) : base(val)
				{
				}

				/// <summary>
				/// Hands the source boolean to __setTypeValue in the base class; this class adds no
				/// checks of its own.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				protected override void __resetCommons()
				{

					// Forgets the current list by nulling the field, so earlier holders of the
					// list are unaffected.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// The list is built on demand, so elements without processing instructions or
					// comments never allocate one.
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
						// Exposes the field directly: null when empty, otherwise the same list
						// that AddPiOrComment appends to.
						return __piOrCommentList;
					}
				}



    		/// <summary>
    		/// Namespace for XER control attributes, written with the xsi prefix returned next.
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
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		/// <summary>
    		/// Constant true; keep it in line with the other lamp flag classes.
    		/// </summary>
    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// Element tag for the no-colour flag; it must stay equal to the TypeName
					// string below.
					return "lampColorNoColor";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampColorNoColor";
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Falls back to the base boolean type's TypeName through a non-virtual
						// base call, not to lampColorNoColor.
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampColorRed
	/// UniGone member name: lampColorRed
	/// </summary>
	[Serializable]
	public class _lampColorRed : Asn1BooleanType
			{

				/// <summary>
				/// Starts null; AddPiOrComment creates it, and __resetCommons sets it back to null.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampColorRed()
				{
				}

				public _lampColorRed()
				{
				}

				/// <summary>
				/// Stores the given flag through the base constructor; new _lampColorRed(true)
				/// holds true.
				/// </summary>
				public _lampColorRed(bool val) : base(val)
				{
				}

				/// <summary>
				/// Any Asn1BooleanType can be the source, because the parameter type is the base
				/// class.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				protected override void __resetCommons()
				{

					// Resets only this class's list field; the boolean value is not touched here.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// A null field means no list has been created yet, so one is made before the
					// item is appended.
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
						// Hands back the shared list, or null if nothing has been added since
						// construction or the last reset.
						return __piOrCommentList;
					}
				}



    		/// <summary>
    		/// The control namespace is the XML Schema instance namespace, distinct from the
    		/// element namespace further down.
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
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				/// <summary>
				/// Tag for the red flag; TypeName below returns the same string.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "lampColorRed";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampColorRed";
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Because it calls base.TypeName, this returns the boolean base type's
						// name, not lampColorRed.
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampColorYellow
	/// UniGone member name: lampColorYellow
	/// </summary>
	[Serializable]
	public class _lampColorYellow : Asn1BooleanType
			{

				/// <summary>
				/// Per-instance, lazily created list of processing instructions and comments; null
				/// until the first addition.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampColorYellow()
				{
				}

				public _lampColorYellow()
				{
				}

				/// <summary>
				/// Passes the flag to Asn1BooleanType's constructor; new _lampColorYellow(false)
				/// holds false.
				/// </summary>
				public _lampColorYellow(bool val) : base(val)
				{
				}

				/// <summary>
				/// Value assignment is handled entirely by the base class's __setTypeValue.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				protected override void __resetCommons()
				{

					// Setting the field to null is the whole reset; a later AddPiOrComment
					// allocates a new list.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// Creates the list on first use, then appends. Duplicates and nulls are stored
					// as given.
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
						// Null-valued when no processing instructions or comments are present;
						// otherwise the live list in insertion order.
						return __piOrCommentList;
					}
				}



    		[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
    		
    		/// <summary>
    		/// The xsi prefix goes with the XML Schema instance namespace returned just above.
    		/// </summary>
    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerControlNamespacePrefix()
    		{
    			return "xsi";
    		}
   		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespaceUri()
    		{  
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				/// <summary>
				/// Element name for the yellow flag, equal to the TypeName string.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "lampColorYellow";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampColorYellow";
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampColorGreen
	/// UniGone member name: lampColorGreen
	/// </summary>
	[Serializable]
	public class _lampColorGreen : Asn1BooleanType
			{

				/// <summary>
				/// Holds the green flag's processing instructions and comments; null until
				/// AddPiOrComment is first called.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampColorGreen()
				{
				}

				public _lampColorGreen()
				{
				}

				/// <summary>
				/// The base constructor stores the flag; for example, new _lampColorGreen(true)
				/// holds true.
				/// </summary>
				public _lampColorGreen(bool val) : base(val)
				{
				}

				/// <summary>
				/// Copies in the value of another boolean element through the base class's
				/// __setTypeValue.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				protected override void __resetCommons()
				{

					// Nulls the list field so PiOrCommentList reports no entries afterwards.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// Lazy allocation keeps elements without processing instructions or comments
					// free of an empty list.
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
						// Callers get either null or the list that AddPiOrComment fills, never an
						// empty placeholder.
						return __piOrCommentList;
					}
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
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				/// <summary>
				/// Tag for the green flag; keep it identical to TypeName.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "lampColorGreen";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampColorGreen";
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Resolves to Asn1BooleanType's TypeName through a base call, so it names
						// the underlying type, not this member.
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampColorBlue
	/// UniGone member name: lampColorBlue
	/// </summary>
	[Serializable]
	public class _lampColorBlue : Asn1BooleanType
			{

				/// <summary>
				/// Null until the blue flag receives its first processing instruction or comment.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampColorBlue()
				{
				}

				public _lampColorBlue()
				{
				}

				/// <summary>
				/// Forwards the flag to the base constructor; new _lampColorBlue(false) holds
				/// false.
				/// </summary>
				public _lampColorBlue(bool val) : base(val)
				{
				}

				/// <summary>
				/// Any boolean element may be passed in; the base class performs the assignment.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				protected override void __resetCommons()
				{

					// Leaves lists already handed out intact and makes the next AddPiOrComment
					// start over.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// The first addition creates the list and each later one appends in call
					// order.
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
						// Returns the live list or null; callers must handle both.
						return __piOrCommentList;
					}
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
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				/// <summary>
				/// Element name for the blue flag; TypeName returns the same text.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "lampColorBlue";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampColorBlue";
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampColorReserved
	/// UniGone member name: lampColorReserved
	/// </summary>
	[Serializable]
	public class _lampColorReserved : Asn1BooleanType
			{

				/// <summary>
				/// Lazily created list for the reserved flag's processing instructions and
				/// comments.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampColorReserved()
				{
				}

				public _lampColorReserved()
				{
				}

				/// <summary>
				/// Passes the flag to Asn1BooleanType; new _lampColorReserved(true) holds true.
				/// </summary>
				public _lampColorReserved(bool val) : base(val)
				{
				}

				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				protected override void __resetCommons()
				{

					// Only the list is dropped; the boolean value of the element is unchanged by
					// this method.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// Creates the list only when needed, then appends the item with no filtering.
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
						// Null means nothing has been added since construction or the last
						// __resetCommons.
						return __piOrCommentList;
					}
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
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				/// <summary>
				/// Tag for the reserved flag; it must match TypeName.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "lampColorReserved";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampColorReserved";
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Uses the base class's TypeName, so it names the boolean type instead of
						// lampColorReserved.
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampColorSf0
	/// UniGone member name: lampColorSf0
	/// </summary>
	[Serializable]
	public class _lampColorSf0 : Asn1BooleanType
			{

				/// <summary>
				/// Per-instance store for processing instructions and comments on this flag; null
				/// until first use.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampColorSf0()
				{
				}

				public _lampColorSf0()
				{
				}

				/// <summary>
				/// Stores the flag through the base constructor; new _lampColorSf0(true) holds
				/// true.
				/// </summary>
				public _lampColorSf0(bool val) : base(val)
				{
				}

				/// <summary>
				/// Assignment from another boolean element goes through __setTypeValue in the base
				/// class.
				/// </summary>
				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				protected override void __resetCommons()
				{

					// Resetting drops the reference, so the next addition builds a new list.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// Allocates on first use and then appends, keeping insertion order and any
					// duplicates.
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
						// Returns null or the live list, exactly as held in the field.
						return __piOrCommentList;
					}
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
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				/// <summary>
				/// Element tag for this flag, identical to the TypeName string below.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "lampColorSf0";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampColorSf0";
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// A base call, so the result is the boolean base type's name, not
						// lampColorSf1's member name.
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampColorSf1
	/// UniGone member name: lampColorSf1
	/// </summary>
	[Serializable]
	public class _lampColorSf1 : Asn1BooleanType
			{

				/// <summary>
				/// Null until the first AddPiOrComment; afterwards it holds entries in the order
				/// they were added.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampColorSf1()
				{
				}

				public _lampColorSf1()
				{
				}

				/// <summary>
				/// The base constructor keeps the flag; new _lampColorSf1(false) holds false.
				/// </summary>
				public _lampColorSf1(bool val) : base(val)
				{
				}

				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				protected override void __resetCommons()
				{

					// Sets the field to null; PiOrCommentList then reports no list.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// Creates the list on demand before appending, so the first call never hits a
					// null list.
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
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// Tag for this flag; TypeName returns the same string.
					return "lampColorSf1";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampColorSf1";
					}
				}
	
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}



					}

				     /// <summary>
	/// lampColorSf2
	/// UniGone member name: lampColorSf2
	/// </summary>
	[Serializable]
	public partial class _lampColorSf2 : Asn1BooleanType
			{

				/// <summary>
				/// Lazily created list of processing instructions and comments for this flag, empty
				/// as null until first use.
				/// </summary>
				protected IList<PiOrComment>	__piOrCommentList = null;






				[EditorBrowsable(EditorBrowsableState.Never)]
			    static _lampColorSf2()
				{
				}

				public _lampColorSf2()
				{
				}

				/// <summary>
				/// Forwards the flag to Asn1BooleanType; new _lampColorSf2(true) holds true.
				/// </summary>
				public _lampColorSf2(bool val) : base(val)
				{
				}

				public void SetValue(Asn1BooleanType typeInstance)
				{
			    	base.__setTypeValue(typeInstance);
				}
			
				protected override void __resetCommons()
				{

					// Clears by dropping the reference, so lists fetched earlier keep their
					// contents.
					__piOrCommentList = null;
				}

				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					// Builds the list on first use; later calls append, including repeated or null
					// items.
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
						// Returns the field as it is, which is null when nothing has been added.
						return __piOrCommentList;
					}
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
      		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    		}


    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override string __getXerNamespacePrefix()
    		{
      		return "";
    		}
    

    		[EditorBrowsable(EditorBrowsableState.Never)]
    		protected override bool __isXerText()
    		{
      		return true;
    		}


				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// Element tag for this flag; it must stay equal to the TypeName string below.
					return "lampColorSf2";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "lampColorSf2";
					}
				}



					}

					#endregion
			}
	
}
