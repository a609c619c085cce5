/*
 * Keeps a static blacklist of entries shared across the process, each pairing a key with a phone
 * number or SIP address. Add, Remove and Contains all pass the number through Normalize first, so
 * differently formatted forms of one number match the same entry.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DaldaTor;
using ZenvoTec.Utils;

namespace ZenvoTec.ViewModels
{
    public class CBlacklist
    {
        /// <summary>
        /// Shared by every caller of the static methods, and entries are compared by their
        /// normalized Number.
        /// </summary>
        public static List<CBlacklist> MakeCallBlacklist = new List<CBlacklist>();
        private string _key;
        private string _number;

        public static void Add(string key, string number)
        {
            number = Normalize(number);
            CLogger.Info("Add in blacklist : "+key+" - "+number);
            // Every entry already holding this number is dropped first. Then the first entry with
            // the same key is moved onto the number, or a new entry is appended, so afterwards
            // exactly one entry holds it.
            MakeCallBlacklist.Where(u => u.Number == number).ToList().ForEach(u =>
            {
                MakeCallBlacklist.Remove(u);
            });
            // An existing key keeps its entry and only its number changes. No second entry is
            // added for that key.
            var item = MakeCallBlacklist.FirstOrDefault(u => u.Key == key);
            if (item != null)
            {
                item.Number = number;
                return;
            }
            if (MakeCallBlacklist.Count(u => u.Number == number) == 0)
            {
                MakeCallBlacklist.Add(new CBlacklist { Key = key, Number = number});
            }
        }

        public static void Remove(string number)
        {
            number = Normalize(number);
            CLogger.Info("Remove from blacklist : " + number);
            MakeCallBlacklist.RemoveAll(u => u.Number == number);
        }

        public static void Clear()
        {
            CLogger.Info("Clear Blacklist");
            MakeCallBlacklist.Clear();
        }

        public static bool Contains(string number)
        {
            number = Normalize(number);
            if (MakeCallBlacklist.Count(u => u.Number == number) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Example: "+33 (0)6 12 34 56 78" filters to "+33(0)612345678", which is 15 characters,
        /// and is cut to its last 9, "612345678". That is the same result as for "0612345678".
        /// </summary>
        public static string Normalize(string number)
        {
            string normPhone = "";
            if (string.IsNullOrEmpty(number))
            {
                return "";
            }
            // Any value containing "@", or starting with "sip:" or "sips:", is kept as an address.
            // Those prefixes are removed wherever they occur, and nothing else is changed.
            if (number.IndexOf("@") >= 0 || number.IndexOf("sip:") == 0 || number.IndexOf("sips:") == 0)
            {
                number = number.Replace("sip:",string.Empty);
                number = number.Replace("sips:", string.Empty);
                return number;
            }

            // Remove unnessary characters
            number = Regex.Replace(number, @"[^\+\*\#\(\)\[\]0123456789]", "");

            number = number.Replace('[', '(').Replace(']', ')');

            for (var i = 0; i < number.Length; i++)
            {
                // Positions are checked in the already filtered string. A +, * or # is kept only
                // as the first character and parentheses only after it, so "(01)23" becomes
                // "01)23".
                if (char.IsDigit(number[i]) ||
                    (number[i] == '+' && i == 0) ||
                    (number[i] == '*' && i == 0) ||
                    (number[i] == '#' && i == 0) ||
                    (number[i] == '(' && i > 0) ||
                    (number[i] == ')' && i > 0)
                   )
                {
                    normPhone = normPhone + number[i];
                }
            }
            if (CUtils.IsValidEmail(normPhone))
            {
                return normPhone;
            }
            // Parentheses kept above count toward the 9 characters that remain.
            if (normPhone.Length > 9)
            {
                normPhone = normPhone.Substring(normPhone.Length - 9);
            }
            return normPhone;
        }

        public string Key { get { return _key; } set { _key = value; } }
        public string Number { get { return _number; } set { _number = value; } }
    }
}
