using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using Appl_session = CSTAp3XMLEd5.Appl_session;

    namespace CSTAp3XMLEd5.Appl_session {
      /// <summary>
      /// CSTAp3XMLEd5.Appl_session namespace.
      /// XML namespace "http://www.ecma-international.org/standards/ecma-354/appl_session"
      /// </summary>
      [EditorBrowsable( EditorBrowsableState.Never )]
      internal class NamespaceDoc {
      }
    }
