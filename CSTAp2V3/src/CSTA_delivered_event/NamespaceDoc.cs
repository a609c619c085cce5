namespace CSTAp2V3.CSTA_delivered_event
{
	/// <summary>
	///CSTAPDUs ::= [APPLICATION 16]    IMPLICIT SEQUENCE that
	/// * The invoke portion of the epdelivered service primitive
	/// </summary>
	class NamespaceDoc
	{
	}

}
