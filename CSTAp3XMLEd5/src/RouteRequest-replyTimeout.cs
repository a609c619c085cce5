/*
 * Defines the long-valued component at RouteRequest index 10 as a subclass of
 * CSTAp3XMLEd5.XSD.Long. RouteRequest.__instantiateTypeByIndex creates it on demand, and
 * RouteRequest.ReplyTimeout reads and writes it. Its overrides return the XER namespaces and the
 * tag replyTimeout, and they turn on the plus-sign option for positive values.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		[Serializable]
        public class _replyTimeout : CSTAp3XMLEd5.XSD.Long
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
				        protected override bool __isXerPositiveWithPlusSignEnabled()
				        {
				            // Returning true enables the runtime's plus-sign handling for positive
				            // values of this element; no other nested component in this document
				            // overrides this hook.
				            return true;
				        }
			        [EditorBrowsable(EditorBrowsableState.Never)]
			        protected override string __getXerTag()
			        {
			            return "replyTimeout";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "replyTimeout";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// Reports the XSD.Long parent's type name through base.TypeName, while
							// TypeName above gives the element name.
							return base.TypeName;
						}
					}
		    }
    }
}
