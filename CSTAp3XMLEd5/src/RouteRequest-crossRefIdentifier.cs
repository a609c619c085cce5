/*
 * Gives RouteRequest's required component at index 0 its own nested type, derived from
 * CrossRefIdentifier. RouteRequest.__instantiateTypeByIndex(0) creates it when the slot is empty.
 * Its overrides only return constants: the XML Schema instance namespace under the xsi prefix for
 * control attributes, the CSTA edition 5 namespace for the element, and the tag
 * crossRefIdentifier, which matches the tag set for index 0 in RouteRequest.__initialize.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		[Serializable]
        public class _crossRefIdentifier : CrossRefIdentifier
        {
						#region XER Support
			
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
			        protected override string __getXerTag()
			        {
			            return "crossRefIdentifier";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							// Returns the same string as the XER tag above.
							return "crossRefIdentifier";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// base.TypeName runs the parent's implementation rather than the
							// override, so this reports CrossRefIdentifier's own type name.
							return base.TypeName;
						}
					}
		    }
    }
}
