/*
 * Supplies RouteRequest's optional component 14 as a ConnectionInformation subclass that changes
 * only its XER naming, so the content is encoded exactly as ConnectionInformation is.
 * RouteRequest.__instantiateTypeByIndex(14) creates it once and stores it. routeCallInfo() and the
 * RouteCallInfo property return that instance and mark the component as defined.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		/// <summary>
    		/// The route call information reuses ConnectionInformation, renamed to the
    		/// routeCallInfo element.
    		/// </summary>
    		[Serializable]
        public class _routeCallInfo : ConnectionInformation
        {
						#region XER Support
			
			        /// <summary>
			        /// The XML Schema instance namespace is returned here and paired with the xsi
			        /// prefix below.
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
			            // An empty prefix leaves the element unprefixed under the edition 5 URI
			            // above, like its parent.
			            return "";
			        }
			        [EditorBrowsable(EditorBrowsableState.Never)]
			        protected override string __getXerTag()
			        {
			            // This must stay equal to the tag RouteRequest.__initialize sets for index
			            // 14, and to TypeName below.
			            return "routeCallInfo";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "routeCallInfo";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// This gives the ConnectionInformation base name, which differs from
							// the tag routeCallInfo.
							return base.TypeName;
						}
					}
		    }
    }
}
