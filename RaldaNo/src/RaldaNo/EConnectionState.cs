namespace RaldaNo
{	
	/// <summary>
	/// The numeric values must match the external CTI interface definition, so do not renumber
	/// them.
	/// </summary>
	public enum EConnectionState {

		//WARNING!! order of the numbers MUST be the same in the DLLcti.idl

		idle			=0,
		initiated		=1,
		originated		=2,
		delivered		=3,
		established		=4,
		cleared			=5,
		held			=6,
		conferenced		=7,
		transfered		=8,
		diverted		=9,
		queued			=10,
		retrieved		=11,
		blocked			=12,
		predelivered    =13,
        disconnected    =14,
        notified        =15,
        failed = 16,
		all			= 17,
		onhold			= 18,	// the other party holds the call
		none			= 19	// no connection to take a state from

  	} ;
}
