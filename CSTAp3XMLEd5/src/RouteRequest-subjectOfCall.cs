/*
 * Subclasses SubjectOfCall only to override its XER naming hooks, and so supplies RouteRequest's
 * optional component 16. The SubjectOfCall string property reads and writes it through StringValue
 * and SetValue. That property reaches it by way of subjectOfCall(), which creates the instance
 * lazily and marks the component as defined on every get or set.
 */
using System;
using System.ComponentModel;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5
{
    public partial class RouteRequest
    {
    		/// <summary>
    		/// This wraps SubjectOfCall, the type behind the string property on RouteRequest, under
    		/// the subjectOfCall tag.
    		/// </summary>
    		[Serializable]
        public class _subjectOfCall : SubjectOfCall
        {
						#region XER Support
			
			        /// <summary>
			        /// This override and the next pair the XML Schema instance namespace with the
			        /// xsi prefix.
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
			            // With no prefix, the element goes out in the edition 5 namespace above,
			            // as RouteRequest does.
			            return "";
			        }
			        [EditorBrowsable(EditorBrowsableState.Never)]
			        protected override string __getXerTag()
			        {
			            // This tag must match the one RouteRequest.__initialize sets for index 16,
			            // and TypeName below.
			            return "subjectOfCall";
			        }

					#endregion XER Support
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "subjectOfCall";
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
						get
						{
							// This returns the SubjectOfCall base type name, not the element tag.
							return base.TypeName;
						}
					}
		    }
    }
}
