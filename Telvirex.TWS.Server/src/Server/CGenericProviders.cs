using System;

namespace Telvirex.TWS.Server
{
    // Classe qui sert de base pour gérer le provider generique utilisé par un PBX
    public class CGenericProviders
    {
        /// <summary>
        /// cherche le generic provider en fonction de l'identifiant du PBX
        /// </summary>
        /// <param name="guid">identifiant du PBX</param>
        /// <returns>renvoi le generic provider ou null si il n'est pas trouvé</returns>
        public static CGenericProvider getGenericProviderByGuid(CGenericProvider[] genericProviders, string guid)
        {
            // Linear scan returning the first match; a null array throws, and an element with a
            // null m_pbxLink throws before later entries are checked.
            for (int i = 0; i < genericProviders.Length; i++)
            {
                if (genericProviders[i].m_pbxLink.Guid == guid)
                {
                    return genericProviders[i];
                }
            }
            // No entry had a matching Guid, including the empty-array case.
            return null;
        }
    }
}
