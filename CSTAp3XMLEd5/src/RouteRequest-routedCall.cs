/*
 * Defines RouteRequest's component at index 5 as a ConnectionID subclass.
 * RouteRequest.__instantiateTypeByIndex creates it on demand, and RouteRequest.RoutedCall returns
 * it as an object. It adds no state: its overrides only return the XER namespaces plus the
 * routedCall tag and type name, matching the tag set for index 5 in RouteRequest.__initialize.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		[Serializable]
        public class _routedCall : ConnectionID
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
			            // Same string as the tag registered for index 5 in
			            // RouteRequest.__initialize.
			            return "routedCall";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "routedCall";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// Returns ConnectionID's type name through base.TypeName.
							return base.TypeName;
						}
					}
		    }
    }
}
