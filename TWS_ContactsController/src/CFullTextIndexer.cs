/*
 * Keeps a Lucene full-text index of contacts on disk and answers name, text and phone searches
 * against it. Directory and Contact rebuild index documents from the database through
 * createDocument, which turns a contact into stored fields and folds its text with
 * replaceSpecialCharacters; after each commit they set _reopenNeeded. Search builds a wildcard
 * query and runs it through executeQuery, which keeps only hits in the caller's directories whose
 * owner is the caller or nobody, then returns distinct person guids. The reader opens lazily and
 * refreshes only when that flag is set, so searches see new writes the next time indexReader is
 * read.
 */
using Lucene.Net.Analysis.Standard;
using Lucene.Net.Store;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using TWS_Context;
using TWS_Database;
using DaldaTor;
using Directory = System.IO.Directory;
using Lucene.Net.Index;
using Lucene.Net.Analysis;
using Lucene.Net.Documents;
using Lucene.Net.Util;
using Lucene.Net.Search;
using Lucene.Net.QueryParsers.Classic;

namespace TWS_ContactsController
{
    /// <summary>
    /// Each instance creates its own IndexWriter on the SearchEngine folder, and Lucene's directory
    /// write lock lets only one writer hold an index at a time.
    /// </summary>
    public class CFullTextIndexer
    {
        /// <summary>
        /// Used by the analyzer, the writer config and every query parser, so indexing and query
        /// parsing tokenize the same way.
        /// </summary>
        private Lucene.Net.Util.LuceneVersion LUCENE_VERSION = Lucene.Net.Util.LuceneVersion.LUCENE_48;
        /// <summary>
        /// Stored as OwnerGuid when a contact's owner is blank; executeQuery always adds this word
        /// to the owner clause, so contacts with no owner are visible to every user.
        /// </summary>
        private const string NULL_STRING = "null";

        private Lucene.Net.Store.Directory _directory = null;
        private Lucene.Net.Analysis.Analyzer _analyzer = null;
        private Lucene.Net.Index.DirectoryReader _indexReader = null;
        private Lucene.Net.Index.IndexWriter _indexWriter = null;
        /// <summary>
        /// Set by Directory and Contact after they commit, and cleared by the indexReader getter
        /// when it next runs.
        /// </summary>
        private bool _reopenNeeded = false;

        public CFullTextIndexer()
        {
            // The index lives in a SearchEngine subfolder of the application data path.
            var indexPath = CContext.DataPath + System.IO.Path.DirectorySeparatorChar + @"SearchEngine";
            _directory = Lucene.Net.Store.FSDirectory.Open(new System.IO.DirectoryInfo(indexPath));

            // Tokenizes fields at index time, wrapped by the writer's token limit, and also parses
            // query text.
            _analyzer = new StandardAnalyzer(LUCENE_VERSION);

            AppDomain.CurrentDomain.ProcessExit += new EventHandler(CurrentDomain_ProcessExit);
        }

        void CurrentDomain_ProcessExit(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns null until an index has been committed to the directory, and executeQuery treats
        /// that as no results. The first read opens a reader; later reads reopen only when
        /// _reopenNeeded is set. OpenIfChanged returns null when nothing changed, and the current
        /// reader is then kept. The lock stops concurrent searches from checking and swapping the
        /// shared reader at the same time.
        /// </summary>
        private Lucene.Net.Index.DirectoryReader indexReader
        {
            get
            {
                lock (typeof(CFullTextIndexer))
                {
                    if (_indexReader == null && Lucene.Net.Index.DirectoryReader.IndexExists(_directory))
                    {
                        _indexReader = Lucene.Net.Index.DirectoryReader.Open(_directory);
                    }
                    else if (_reopenNeeded)
                        _indexReader = Lucene.Net.Index.DirectoryReader.OpenIfChanged(_indexReader) ?? _indexReader;

                    _reopenNeeded = false;

                    return _indexReader;
                }
            }
        }

        /// <summary>
        /// Created on first write and kept open for the life of the object. LimitTokenCountAnalyzer
        /// indexes only the first 200 tokens of each field, so words past that point in a long
        /// FullText cannot be found.
        /// </summary>
        private Lucene.Net.Index.IndexWriter indexWriter
        {
            get
            {
                if (_indexWriter == null)
                    _indexWriter = new Lucene.Net.Index.IndexWriter(_directory, new Lucene.Net.Index.IndexWriterConfig(LUCENE_VERSION, new Lucene.Net.Analysis.Miscellaneous.LimitTokenCountAnalyzer(_analyzer, 200)));

                return _indexWriter;
            }
        }

        /// <summary>
        /// Rebuilds every document of one directory: it removes the existing ones, then adds one
        /// for each contact the database lists for that directory. The first commit persists the
        /// deletions before any re-add, so if a later step throws, the directory is left missing
        /// from the index rather than duplicated.
        /// </summary>
        public void Directory(string guidDirectory)
        {
            //delete all documents for this directory
            indexWriter.DeleteDocuments(new Lucene.Net.Index.Term("DirectoryGuid", guidDirectory));
            // ForceMerge(1) rewrites the index into a single segment and purges deleted documents;
            // it runs again after the re-add.
            indexWriter.ForceMerge(1);
            indexWriter.Commit();

            var contacts = CContext.Database.Queryable<CContact>().Where(c => c.DirectoryInfos.DirectoryGuid == guidDirectory);
            //and add them from the scratch
            foreach (var contact in contacts)
            {
                var doc = createDocument(contact);
                // A contact that createDocument could not build is left out of the index; the
                // error is logged there.
                if (doc != null)
                    indexWriter.AddDocument(doc);
            }
            indexWriter.Commit();
            indexWriter.ForceMerge(1);
            // Only the flag is set here; the new documents become searchable when the reader next
            // refreshes.
            _reopenNeeded = true;
        }

        /// <summary>
        /// Replaces one contact's document. Deleting by the exact ContactGuid term works because
        /// that field is indexed NOT_ANALYZED.
        /// </summary>
        public void Contact(string guidContact)
        {
            //deleting old document
            indexWriter.DeleteDocuments(new Lucene.Net.Index.Term("ContactGuid", guidContact));
            // This commit is needed even when the contact no longer exists, so the deletion is
            // persisted without re-adding anything, and searches see it once the reader reopens.
            indexWriter.Commit();
            _reopenNeeded = true;

            // If the contact no longer exists in the database, only the deletion takes effect, and
            // the contact drops out of search.
            var contact = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidContact).FirstOrDefault();
            if (contact != null)
            {
                var doc = createDocument(contact);
                if (doc != null)
                {
                    indexWriter.AddDocument(doc);
                    indexWriter.Commit();
                    _reopenNeeded = true;
                }
            }
        }

        /// <summary>
        /// Any exception while building the document, for example while reading DirectoryInfos, is
        /// logged and returns null, which Directory and Contact skip.
        /// </summary>
        private Document createDocument(CContact contact)
        {
            try
            {
                // In C#, a null name part joins as an empty string, so a contact with only a
                // company still gets a Names value.
                string names = contact.Firstname + " " + contact.Lastname + " " + contact.Company;
                if(contact.IsUser && contact.UserInfos != null && !string.IsNullOrEmpty(contact.UserInfos.Username))
                {
                    names += " " + contact.UserInfos.Username;
                }

                string fullText = getFullText(contact);

                string phones = string.Empty;
                // A blank owner is stored as the sentinel word so the owner filter in executeQuery
                // can still match it.
                var currentContactOwnerGuid = string.IsNullOrWhiteSpace(contact.DirectoryInfos.OwnerGuid) ? NULL_STRING : contact.DirectoryInfos.OwnerGuid;

                if (contact.DirectoryInfos != null && contact.DirectoryInfos.Reverses != null)
                    phones = string.Join(" ", contact.DirectoryInfos.Reverses);

                names = replaceSpecialCharacters(names);
                fullText = replaceSpecialCharacters(fullText);

                var document = new Lucene.Net.Documents.Document();
                // ContactGuid and PersonGuid are single exact terms, which Contact relies on for
                // deletion. The other fields go through the analyzer, and every field is stored,
                // which lets Search read PersonGuid back from hits.
                document.Add(new Lucene.Net.Documents.Field("ContactGuid", contact.Guid, Lucene.Net.Documents.Field.Store.YES, Lucene.Net.Documents.Field.Index.NOT_ANALYZED));
                document.Add(new Lucene.Net.Documents.Field("PersonGuid", contact.PersonGuid, Lucene.Net.Documents.Field.Store.YES, Lucene.Net.Documents.Field.Index.NOT_ANALYZED));
                document.Add(new Lucene.Net.Documents.Field("OwnerGuid", currentContactOwnerGuid, Lucene.Net.Documents.Field.Store.YES, Lucene.Net.Documents.Field.Index.ANALYZED));
                document.Add(new Lucene.Net.Documents.Field("DirectoryGuid", contact.DirectoryInfos.DirectoryGuid, Lucene.Net.Documents.Field.Store.YES, Lucene.Net.Documents.Field.Index.ANALYZED));
                document.Add(new Lucene.Net.Documents.Field("Names", names, Lucene.Net.Documents.Field.Store.YES, Lucene.Net.Documents.Field.Index.ANALYZED));
                document.Add(new Lucene.Net.Documents.Field("FullText", fullText, Lucene.Net.Documents.Field.Store.YES, Lucene.Net.Documents.Field.Index.ANALYZED));
                document.Add(new Lucene.Net.Documents.Field("Phones", phones, Lucene.Net.Documents.Field.Store.YES, Lucene.Net.Documents.Field.Index.ANALYZED));

                return document;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Joins with spaces every non-blank value: the username (users only), first name, last
        /// name, company, then address, custom and email values. It returns empty for a null
        /// contact. If reading a collection throws, the error is logged and the values gathered so
        /// far are still returned.
        /// </summary>
        private string getFullText(CContact contact)
        {
            var allProperties = new List<string>();
            try
            {
                if (contact == null)
                    return string.Empty;

                if (contact.IsUser && contact.UserInfos != null && !string.IsNullOrEmpty(contact.UserInfos.Username))
                    allProperties.Add(contact.UserInfos.Username);

                allProperties.Add(contact.Firstname);
                allProperties.Add(contact.Lastname);
                allProperties.Add(contact.Company);

                if (contact.Addresses != null)
                    foreach (var item in contact.Addresses)
                        if (item != null && !string.IsNullOrWhiteSpace(item.Value))
                            allProperties.Add(item.Value);

                if (contact.Customs != null)
                    foreach (var item in contact.Customs)
                        if (item != null && !string.IsNullOrWhiteSpace(item.Value))
                            allProperties.Add(item.Value);

                if (contact.Emails != null)
                    foreach (var item in contact.Emails)
                        if (item != null && !string.IsNullOrWhiteSpace(item.Value))
                            allProperties.Add(item.Value);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return string.Join(" ", allProperties.ToArray());
        }

        /// <summary>
        /// Runs query over the whole index with a filter requiring both a DirectoryGuid among
        /// guidsDirectories and an OwnerGuid equal to guidUser or the sentinel. Returns an empty
        /// list when no index exists yet.
        /// </summary>
        private List<Lucene.Net.Documents.Document> executeQuery(string guidUser, string[] guidsDirectories, Lucene.Net.Search.Query query)
        {
            var results = new List<Document>();
            if (indexReader != null)
            {
                var searcher = new IndexSearcher(indexReader);
                var directoriesQueryParser = new QueryParser(LUCENE_VERSION, "DirectoryGuid", _analyzer);
                // The classic parser's default OR lets any one listed directory satisfy this
                // clause: "d1 d2" matches documents in d1 or in d2.
                var InnerDirectoryQuery = directoriesQueryParser.Parse(string.Join(" ", guidsDirectories));
                var ownerGuidQueryParser = new QueryParser(LUCENE_VERSION, "OwnerGuid", _analyzer);
                var InnerOwnerQuery = ownerGuidQueryParser.Parse(guidUser + " " + NULL_STRING);
                var InnerBooleanQuery = new BooleanQuery();

                InnerBooleanQuery.Add(InnerDirectoryQuery, Occur.MUST);
                InnerBooleanQuery.Add(InnerOwnerQuery, Occur.MUST);

                var innerFilter = new QueryWrapperFilter(InnerBooleanQuery);
                // Asking for MaxDoc hits returns every matching document rather than only a top
                // page.
                var hits = searcher.Search(query, innerFilter, indexReader.MaxDoc);

                foreach (var sDoc in hits.ScoreDocs)
                {
                    var doc = searcher.Doc(sDoc.Doc);
                    results.Add(doc);
                }
            }
            return results;
        }

        /// <summary>
        /// Returns the distinct PersonGuid values of matching contacts, or null after logging if
        /// anything throws. Simple mode searches Names and Phones; advanced mode searches FullText
        /// and Phones.
        /// </summary>
        public List<string> Search(string guidUser, string[] guidsDirectories, string search, string guidDomain, bool advanced = false)
        {
            try
            {
                var parser = new MultiFieldQueryParser(LUCENE_VERSION, new[] { advanced ? "FullText" : "Names", "Phones" }, _analyzer);
                parser.AllowLeadingWildcard = true;
                // Because AND combines with asterisks on both sides, each typed word becomes a
                // required substring: "jea dup" needs both "jea" and "dup" inside terms of the
                // searched fields.
                parser.DefaultOperator = Operator.AND;

                var additionalNumberS = new List<string>();
                var splittedSearch = search.Trim().Split(' ');
                var dialingPlan = CContext.Controllers.DialingPlan.GetByDomain(guidDomain, true);
                // A token containing a run of at least InternalReverseLength digits counts as a
                // phone number; with a length of 4, "0612" counts and "061" does not. Simple mode
                // replaces the token with its normalized form. Advanced mode keeps the token as
                // typed and searches the normalized form in a second pass.
                for (int i = 0; i < splittedSearch.Length; i++)
                {
                    if (advanced && Regex.IsMatch(splittedSearch[i], @"[0-9]{" + dialingPlan.InternalReverseLength + @",}"))
                    {
                        additionalNumberS.Add(CContext.Controllers.DialingPlan.NormalizeNumberForReverse(guidDomain, splittedSearch[i]));
                    }
                    else if (Regex.IsMatch(splittedSearch[i], @"[0-9]{" + dialingPlan.InternalReverseLength + @",}"))
                    {
                        splittedSearch[i] = CContext.Controllers.DialingPlan.NormalizeNumberForReverse(guidDomain, splittedSearch[i]);
                    }
                }

                var modifiedSearch = string.Join(" ", splittedSearch.Select(p => "*" + p + "*"));
                // Folding runs after the asterisks are added, so separators split a token:
                // "*Jean-Luc*" becomes "*jean luc*", which parses as the two clauses "*jean" and
                // "luc*". This is the same folding applied to Names and FullText at index time, so
                // accented input matches the folded tokens.
                modifiedSearch = replaceSpecialCharacters(modifiedSearch);
                var query = parser.Parse(modifiedSearch);
                var documents = executeQuery(guidUser, guidsDirectories, query);
                var personList = documents.Select(d => d.Get("PersonGuid")).Distinct().ToList();
                // The second pass searches only the normalized numbers, with the same filter. Its
                // persons are unioned with the first pass, so a contact can match by its
                // normalized number even when the typed digits do not match.
                if (advanced && additionalNumberS.Count > 0)
                {
                    modifiedSearch = string.Join(" ", additionalNumberS.Select(p => "*" + p + "*"));
                    modifiedSearch = replaceSpecialCharacters(modifiedSearch);
                    query = parser.Parse(modifiedSearch);
                    documents = executeQuery(guidUser, guidsDirectories, query);
                    var personListReverse = documents.Select(d => d.Get("PersonGuid")).Distinct().ToList();
                    personList = personList.Union(personListReverse).ToList();
                }
                return personList;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Lowercases the text, turns hyphen, underscore and dot into spaces, folds the listed
        /// accented letters to ASCII and spells "#" as "sharp"; null passes through unchanged. For
        /// example, "Zoë_Müller C#" becomes "zoe muller csharp".
        /// </summary>
        private string replaceSpecialCharacters(string input)
        {
            if (input != null)
            {
                input = input.ToLower();
                input = input.Replace("-", " ");
                input = input.Replace("_", " ");
                input = input.Replace(@".", " ");
                input = input.Replace("à", "a");
                input = input.Replace("ä", "a");
                input = input.Replace("â", "a");
                input = input.Replace("å", "a");
                input = input.Replace("ã", "a");
                input = input.Replace("ā", "a");
                input = input.Replace("ă", "a");
                input = input.Replace("é", "e");
                input = input.Replace("è", "e");
                input = input.Replace("ê", "e");
                input = input.Replace("ë", "e");
                input = input.Replace("î", "i");
                input = input.Replace("ï", "i");
                input = input.Replace("ì", "i");
                input = input.Replace("í", "i");
                input = input.Replace("ĩ", "i");
                input = input.Replace("ô", "o");
                input = input.Replace("ö", "o");
                input = input.Replace("ò", "o");
                input = input.Replace("ó", "o");
                input = input.Replace("õ", "o");
                input = input.Replace("°", "o");
                input = input.Replace("û", "u");
                input = input.Replace("ú", "u");
                input = input.Replace("ù", "u");
                input = input.Replace("ü", "u");
                input = input.Replace("µ", "u");
                input = input.Replace("ý", "y");
                input = input.Replace("ÿ", "y");
                input = input.Replace("æ", "ae");
                input = input.Replace("œ", "oe");
                input = input.Replace("ñ", "n");
                input = input.Replace("ß", "ss");
                input = input.Replace("ç", "c");
                input = input.Replace("#", "sharp");
            }
            return input;
        }
    }
}
