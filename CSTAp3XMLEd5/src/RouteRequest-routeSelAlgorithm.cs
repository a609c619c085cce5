/*
 * Defines RouteRequest's component at index 6 as a SelectValue subclass.
 * RouteRequest.__instantiateTypeByIndex creates it on demand, and RouteRequest.RouteSelAlgorithm
 * exposes it as an int. The overrides return constant XER settings: the namespaces, the tag
 * routeSelAlgorithm and a text flag set to true.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		[Serializable]
        public class _routeSelAlgorithm : SelectValue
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
				        protected override bool __isXerText()
				        {
				            // Like _priority, this component sets the XER text flag;
				            // _crossRefIdentifier and _routedCall leave the base setting.
				            return true;
				        }
			        [EditorBrowsable(EditorBrowsableState.Never)]
			        protected override string __getXerTag()
			        {
			            return "routeSelAlgorithm";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "routeSelAlgorithm";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// base.TypeName bypasses the override, so this yields SelectValue's
							// name, not routeSelAlgorithm.
							return base.TypeName;
						}
					}
		    }
    }
}
