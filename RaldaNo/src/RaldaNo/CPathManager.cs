/*
 * Finds named folders by walking up from the application base directory. At each level it checks
 * for the folder directly and under a TWS_Web subfolder, and throws once the root is passed. The
 * variant and version are read from version.xml in the config folder, with fixed fallbacks when
 * reading fails.
 */
using System.IO;
using System;
using System.Xml.Linq;

namespace RaldaNo
{
    public class CPathManager
    {
        public static string GetConfigPath()
        {
            return searchFolder(null, "tws_config");
        }

        /// <summary>
        /// Any failure leaves TWS: a missing config folder, a missing file, or a missing variant
        /// element.
        /// </summary>
        public static ETwsVariant GetVariant()
        {
            ETwsVariant variant = ETwsVariant.TWS;
            try
            {
                string versionPath = GetConfigPath() + Path.DirectorySeparatorChar + "version.xml";
                XDocument doc = XDocument.Load(versionPath);
                string variant_str = doc.Root.Element("variant").Value;
                if (!string.IsNullOrWhiteSpace(variant_str))
                {
                    // Only "welralin", in any case, selects ZENVODOR; every other value maps to TWS.
                    switch (variant_str.ToLower())
                    { 
                        case "welralin":
                            variant = ETwsVariant.ZENVODOR;
                            break;
                        case "telvirex":
                        default:
                            variant = ETwsVariant.TWS;
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
            return variant;
        }

        public static string GetVersion()
        {
            // Returned unchanged when the file or its "global" element cannot be read.
            string version = "4.1";
            try
            {
                string versionPath = GetConfigPath() + Path.DirectorySeparatorChar + "version.xml";
                XDocument doc = XDocument.Load(versionPath);
                version = doc.Root.Element("global").Value;
            }
            catch (Exception)
            {
            }
            return version;
        }

        public static string GetDataPath()
        {
            return searchFolder(null, "tws_data");
        }

        /// <summary>
        /// Returns the folder that contains TWS_Common. For example, if base/TWS_Common is found,
        /// the result is base; if the match was under TWS_Web, the result is that TWS_Web folder.
        /// </summary>
        public static string GetBasePath()
        {
            string s = searchFolder(null, "TWS_Common");
            DirectoryInfo info = new DirectoryInfo(s);
            return info.Parent.FullName;
        }

        /// <summary>
        /// Example: from base dir X/bin, it checks X/bin/tws_config, then X/bin/TWS_Web/tws_config,
        /// then the same two under X, and so on. When GetParent returns null at the root, it throws
        /// CTwsException.
        /// </summary>
        private static string searchFolder(String baseDirectory, String folder)
        {
            if (baseDirectory == null)
            {
                baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            }
            String tws_config_folder = baseDirectory + Path.DirectorySeparatorChar + folder;
            String tws_web_config_folder = baseDirectory + Path.DirectorySeparatorChar + "TWS_Web" + Path.DirectorySeparatorChar + folder;
            if (Directory.Exists(tws_config_folder))
            {
                return tws_config_folder;
            }
            else if (Directory.Exists(tws_web_config_folder))
            {
                return tws_web_config_folder;
            }
            else
            {
                DirectoryInfo parentPath = Directory.GetParent(baseDirectory);
                if (parentPath == null)
                {
                    throw new CTwsException("EXCEPTION : CPathManager -> Directory '" + folder + "' not found ");
                }

                return searchFolder(parentPath.FullName, folder);
            }
        }
    }
}
