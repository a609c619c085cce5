/*
 * Maintains sections of a schema.ini file kept in the same folder as delimited text files.
 * GetSchema builds one file's section from its header row, which it reads through GetFields.
 * CreateSchema writes such a section into schema.ini, replacing any section with the same name.
 * getDelimiter reads the delimiter back out of a file's section. Every path is formed by joining
 * folder and name with a backslash.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RaldaNo
{
    public class CsvSchema
    {
        /// <summary>
        /// Get contents of csv schema file
        /// </summary>
        static public string[] GetSchema(string path, string filename, string delimiter)
        {
            string fullPath = path + @"\" + filename;

            List<string> result = new List<string>();

            result.Add("[" + System.IO.Path.GetFileName(fullPath) + "]");
            result.Add("ColNameHeader=True");
            result.Add("Format=Delimited(" + delimiter + ")");
            result.Add("MaxScanRows=70");
            result.Add("CharacterSet=OEM");

            string[] fields = GetFields(path, filename, delimiter);

            for (int i = 0; i < fields.Length; i++)
            {
                // Columns are numbered from 1, and each is typed Char Width 255. For example, the
                // header "Id";"Name" with delimiter ; gives Col1="Id" Char Width 255 and
                // Col2="Name" Char Width 255.
                result.Add("Col" + (i + 1) + "=\"" + fields[i].Replace("\"", "") + "\" Char Width 255");
            }

            return result.ToArray();
        }

        /// <summary>
        /// Get fields from csv file
        /// </summary>
        static public string[] GetFields(string path, string filename, string delimiter)
        {
            string fullPath = path + @"\" + filename;
            
            List<string> result = new List<string>();
            string line=string.Empty;

            using (System.IO.StreamReader sr = new System.IO.StreamReader(fullPath))
            {
                // Only the first line is read; on an empty file it is null, and the Split below
                // throws a NullReferenceException.
                line = sr.ReadLine();
            }

            // Each character of delimiter splits on its own, and quotes are removed only after
            // splitting, so a quoted header that contains the delimiter is still split.
            string[] fields = line.Split(delimiter.ToCharArray());

            for (int i = 0; i < fields.Length; i++)
            {
                result.Add(fields[i].Replace("\"", ""));
            }

            return result.ToArray();
        }

        /// <summary>
        /// Get Delimiter
        /// </summary>
        static public string getDelimiter(string path, string filename)
        {
            string fullpathname = path + @"\schema.ini";

            if (System.IO.File.Exists(fullpathname))
            {
                List<string> content = new List<string>();

                using (System.IO.StreamReader sr = new System.IO.StreamReader(fullpathname))
                {
                    bool record = false;
                    string line;

                    while (sr.Peek() >= 0)
                    {
                        line = sr.ReadLine();

                        // The match ignores case but must be exact, so a header with surrounding
                        // spaces is missed; any other line starting with "[" ends the section.
                        if (line.ToLower() == "[" + filename.ToLower() + "]")
                        {
                            record = true;
                        }
                        else if (line.StartsWith("["))
                        {
                            record = false;
                        }

                        if (record)
                        {
                            content.Add(line);
                        }
                    }
                }

                foreach (string line in content)
                {
                    if (line.StartsWith("Format"))
                    {
                        string[] values = line.Split('=');

                        if (values[1].StartsWith("Delimited"))
                        {
                            // Skips the 10 characters of "Delimited(" and returns only the next
                            // one, so "Format=Delimited(;)" yields ";".
                            return values[1].Substring(10, 1);
                        }
                    }
                }
            }

            // Null when schema.ini is absent or the section has no Format line whose value starts
            // with Delimited.
            return null;
        }

        /// <summary>
        /// Create schema file
        /// </summary>
        static public void CreateSchema(string path, string filename, string[] result)
        {
            string fullpathname = path + @"\schema.ini";

            if (System.IO.File.Exists(fullpathname) == false)
            {
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fullpathname))
                {
                    foreach (string line in result)
                    {
                        sw.WriteLine(line);
                    }
                }
            }
            else
            {
                List<string> content = new List<string>();

                using (System.IO.StreamReader sr = new System.IO.StreamReader(fullpathname))
                {
                    while (sr.Peek() >= 0)
                    {
                        content.Add(sr.ReadLine());
                    }
                }

                bool record = false;
                int begin = 0;
                int end = 0;
                int count = 0;

                // Finds the section as the line range from begin up to but not including end; end
                // is the next header's index, or the line count at the end of the file. For
                // example, the lines [a.csv], x, [b.csv], y, z with b.csv give begin 2 and end 5.
                // A repeated name leaves only the last occurrence bracketed.
                foreach (string line in content)
                {
                    if (record && line.StartsWith("["))
                    {
                        end = count;
                        record = false;
                    }

                    if (line.ToLower() == "[" + filename.ToLower() + "]")
                    {
                        record = true;
                        begin = count;
                    }

                    count++;

                    if (content.Count == count)
                    {
                        if (record)
                        {
                            end = count;
                        }
                    }
                }

                // RemoveAt(begin) repeats end-begin times because each removal shifts the next
                // line down; with no match both are 0 and nothing is removed.
                for (int i = begin; i < end; i++)
                {
                    content.RemoveAt(begin);
                }

                // The new section is always appended, so a replaced section moves to the end of
                // the file.
                content.AddRange(result);

                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(fullpathname))
                {
                    foreach (string line in content)
                    {
                        sw.WriteLine(line);
                    }
                }
            }
        }
    }
}
