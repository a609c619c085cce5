namespace RaldaNo
{
	/// <summary>
	/// What an update signal is about: the update controller keys its subscribers by the member's
	/// name, so a signal reaches only the subscribers of the same member.
	/// </summary>
	public enum EUpdateWhat
	{
		Company,					// a company saved
		Companies,					// companies deleted
		Domain,						// a domain saved
		Domains,					// domains deleted
		Groups,						// a group saved
		GroupsDeleted,
		DirectoryUpdate,
		DirectoryDelete,
		BotsGroupUpdate,
		ContactsLists,
		User_CREATE,
		User_UPDATE,
		User_DELETE,
		User_SUPERVISION_UPDATE,
		PbxLinkAuthorization,		// a user's PBX link authorization changed
		AuthorizationOrPresence,
		PbxLinksCSTA_CREATE,
		PbxLinksCSTA_UPDATE,
		PbxLinksCSTA_DELETE,
		PbxLinksVtixml_CREATE,		// A4400 links (VTI-XML)
		PbxLinksVtixml_UPDATE,
		PbxLinksVtixml_DELETE,
		PbxLinksC100R_CREATE,
		PbxLinksC100R_UPDATE,
		PbxLinksC100R_DELETE,
		PbxLinksCpbx_CREATE,
		PbxLinksCpbx_UPDATE,
		PbxLinksCpbx_DELETE,
		TelenorLink_UPDATE,
		TelenorLink_DELETE,
		PhoneQueue_CREATE,
		PhoneQueue_UPDATE,
		PhoneQueue_DELETE,
		SomethingsCache_UPDATE,
		DIALING_PLAN_UPDATE,
		DIALING_PLAN_DELETE,
		CSEventConfig,
		Licences,
		Lmco,
		Operators,
		IntercomGroup_UPDATE,		// an intercom group saved
		IntercomGroup_DELETE
	}
}
