using System;

namespace Telvirex.TWS.GenericClass
{
    /**
     * @brief   Structure contenat les numéro de renvoi d'appel pour un utilisateur
     * 
     * Structure contenant les numéros de renvoi d'appel pour un utilisateur, cette 
     * information est générique pour tous les PBX.
     */
    [Serializable]
    public class ForwardInfo
    {
        /**
         * @brief   Renvoi d'appel immédiat
         * 
         * Variable contenant le numéro de renvoi d'appel immédiat
         */
        public string Imm;

        /**
         * @brief   Renvoi d'appel interne immédiat
         * 
         * Variable contenant le numéro de renvoi d'appel interne immédiat
         */
        public string ImmInt;

        /**
         * @brief   Renvoi d'appel externe immédiat
         * 
         * Variable contenant le numéro de renvoi d'appel externe immédiat
         */
        public string ImmExt;

        /**
         * @brief   Renvoi d'appel sur non réponse
         * 
         * Variable contenant le numéro de renvoi d'appel sur non réponse
         */
        public string NoAns;

        /**
         * @brief   Renvoi d'appel interne sur non réponse
         * 
         * Variable contenant le numéro de renvoi d'appel interne sur non réponse
         */
        public string NoAnsInt;

        /**
         * @brief   Renvoi d'appel externe sur non réponse
         * 
         * Variable contenant le numéro de renvoi d'appel externe sur non réponse
         */
        public string NoAnsExt;

        /**
         * @brief   Renvoi d'appel si occupé
         * 
         * Variable contenant le numéro de renvoi d'appel si occupé
         */
        public string Busy;

        /**
         * @brief   Renvoi d'appel interne si occupé
         * 
         * Variable contenant le numéro de renvoi d'appel interne si occupé
         */
        public string BusyInt;

        /**
         * @brief   Renvoi d'appel externe si occupé
         * 
         * Variable contenant le numéro de renvoi d'appel externe si occupé
         */
        public string BusyExt;
    }
    /**
     * @brief   Commandes pour le serveur Générique (pour utilisation interne)
     * 
     * Commandes pour le serveur (utilisé à l'intérieur du serveur uniquement)
     */
    public class TWS_Command
    {
        /**
         * @brief   Code de la commande
         * 
         * Commande à utiliser pour un traitement client serveur.
         */
        public RaldaNo.TWS_ServerCommand m_Cmd;

        /**
         * @brief   Parametres de la commande
         * 
         * Parametres de la commande à utiliser pour la fonction qui traitera
         * la commande.
         */
        public String[] m_Param;

        /**
         * @brief   Simple constructeur de la commande
         * 
         * Construction de l'objet on alloue l'espace pour les parametres de la commande.
         */
        TWS_Command()
        {
            // Always five slots; a command needing more parameters overflows this array.
            m_Param = new String[5];
        }
    }

    /// <summary>
    /// Classe d'outils (conversion, etc)
    /// </summary>
    public class ToolsBox
    {
        /// <summary>
        /// Convert un tableau de byte en string
        /// </summary>
        /// <param name="sByte">Tableau de byte à convertir</param>
        /// <returns>string convertie</returns>
        public static string ByteToString(byte[] sByte)
        {
            int i = 0;
            String szString = "";

            // Each byte is appended as its decimal text with no separator, so {1, 23} and {12, 3}
            // both give "123".
            for (i = 0; i < sByte.Length; i++)
                szString += sByte[i];

            return szString;
        }

        /// <summary>
        /// Same result as the returning overload, handed back through the out parameter.
        /// </summary>
        public static void ByteToString(out string szString, ref byte[] sByte)
        {
            szString = "";

            for (int i = 0; i < sByte.Length; i++)
                szString += sByte[i];
        }

        public static void StringToByte(string szString, ref byte[] sByte)
        {
            // The caller's array must be at least as long as the string; position i of the string
            // always writes position i of the array.
            for (int i = 0; i < szString.Length; i++)
            {
                if (char.IsDigit(szString[i]))
                {
                    // A digit gives its value 0 to 9, so "42" becomes {4, 2}.
                    sByte[i] = (byte)short.Parse(szString[i].ToString());
                }
                else
                {
                    switch (szString[i])
                    {
                        case '#': sByte[i] = 14; break;
                        case '*': sByte[i] = 15; break;
                        // Any other character leaves the byte at that index unchanged rather than
                        // zeroing it.
                        default: break;
                    }
                }
            }
        }

        public static void StringToByte2(string szString, ref byte[] sByte)
        {
            char[] szChar;
            int i;

            szChar = szString.ToCharArray();
            for (i = 0; i < szString.Length; i++)
            {
                if (char.IsDigit(szString[i]))
                {
                    // Stores the character code, not the digit value: '7' becomes 55, unlike
                    // StringToByte which stores 7.
                    sByte[i] = Convert.ToByte(szChar[i]);
                }
            }
        }

        /// <summary>
        /// conversion d'un adresse ip en tableau de byte
        /// </summary>
        /// <param name="Ip">ip à convertir</param>
        /// <param name="pszIp">tableau contenant l'adresse converti</param>
        /// <returns>nombre d'octets convertis, -1 si l'adresse est vide</returns>
        public static int IpToByte(string Ip, ref byte[] pszIp)
        {
            int i;
            int off = 0;
            int nextDot;

            // Checked first so a null address returns -1 instead of throwing.
            if (String.IsNullOrEmpty(Ip))
                return -1;

            // Always fills exactly four bytes, so the array needs at least four elements.
            for (i = 0; i < 4; i++)
            {
                // Searching from off + 1 keeps a dot at the start of a group from ending it with
                // an empty text.
                nextDot = Ip.IndexOf('.', off + 1);
                // Once no dot is left, nextDot is -1 and the rest of the string is taken as the
                // last octet.
                if (nextDot > 0)
                    pszIp[i] = Convert.ToByte(Ip.Substring(off, nextDot - off));
                else
                    pszIp[i] = Convert.ToByte(Ip.Substring(off, Ip.Length - off));

                // After the last dot nextDot is -1, so off goes back to 0; with fewer than three
                // dots the next group reparses from the start, for example "10.1" gives 10, 1, 10,
                // 1.
                off = nextDot + 1;
            }

            // The loop never breaks early, so this is always 4.
            return i;
        }


        /// <summary>
        /// conversion d'un adresse ip en string
        /// </summary>
        /// <param name="octs">ip à convertir</param>
        /// <returns>retourne la chaine correspondante à l'ip</returns>
        public static string IpToString(ref byte[] octs)
        {
            int i;
            String szIp = "";

            // Writes one dotted group per array element, so a 16-byte array gives sixteen groups.
            for (i = 0; i < octs.Length; i++)
            {
                szIp += Convert.ToString(Convert.ToString(octs[i]));

                // No dot after the last element; an empty array gives an empty string.
                if (i < (octs.Length - 1))
                    szIp += ".";
            }

            return szIp;
        }

        /// <summary>
        /// conversion d'une string en dtmf
        /// </summary>
        /// <param name="szString">chaine a convertir</param>
        /// <param name="sByte">chaine sous forme d'octus</param>
        public static void StringToDTMF(string szString, ref byte[] sByte)
        {
            for (int i = 0; i < szString.Length; i++)
            {
                // Keypad code: digits keep their value, A to D give 10 to 13, '#' gives 14 and '*'
                // gives 15, the same codes StringToByte uses for '#' and '*'.
                switch (szString[i])
                {
                    case '0': sByte[i] = 0; break;
                    case '1': sByte[i] = 1; break;
                    case '2': sByte[i] = 2; break;
                    case '3': sByte[i] = 3; break;
                    case '4': sByte[i] = 4; break;
                    case '5': sByte[i] = 5; break;
                    case '6': sByte[i] = 6; break;
                    case '7': sByte[i] = 7; break;
                    case '8': sByte[i] = (byte)8; break;
                    case '9': sByte[i] = 9; break;
                    case 'A': sByte[i] = 10; break;
                    case 'B': sByte[i] = 11; break;
                    case 'C': sByte[i] = 12; break;
                    case 'D': sByte[i] = 13; break;
                    case '#': sByte[i] = 14; break;
                    case '*': sByte[i] = 15; break;
                    // Lowercase letters and other characters leave the byte at that index
                    // unchanged.
                    default: break;
                }
            }
        }
    }
}
