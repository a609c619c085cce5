/*
 * Subclasses MediaCallCharacteristics only to override its XER naming hooks, so the base content
 * is encoded unchanged under its own tag. RouteRequest creates it lazily as optional component 12.
 * A call to mediaCallCharacteristics() or the MediaCallCharacteristics property marks the
 * component as defined and returns the stored instance for editing in place.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		/// <summary>
    		/// This wraps MediaCallCharacteristics so that it is written under the
    		/// mediaCallCharacteristics tag, with no namespace prefix.
    		/// </summary>
    		[Serializable]
        public class _mediaCallCharacteristics : MediaCallCharacteristics
        {
						#region XER Support
			
			        /// <summary>
			        /// The control namespace is the XML Schema instance namespace, and it is bound
			        /// to the xsi prefix returned next.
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
			            // This is the edition 5 namespace, the same one that RouteRequest and its
			            // other components use.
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
			            // Keep this identical to the tag RouteRequest.__initialize sets for index
			            // 12, and to TypeName below.
			            return "mediaCallCharacteristics";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "mediaCallCharacteristics";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// This returns the MediaCallCharacteristics base name, not the element
							// tag.
							return base.TypeName;
						}
					}
		    }
    }
}
