/*
 * Common state for file stores: a local base path, a base URL and the database handle. Subclasses
 * read these protected fields.
 */
namespace TWS_Database
{
	public class CFilesStoreBase
	{
		#region --- Fields & Properties ---

		protected string _basePath;
		protected string _baseUrl;
		protected IDatabase _database;

		#endregion

		#region --- Methods ---

        /// <summary>
        /// Only stores the three values; no path or connection is checked here.
        /// </summary>
        public CFilesStoreBase(string basePath, string baseUrl, IDatabase database)
		{
			_basePath = basePath;
			_baseUrl = baseUrl;
			_database = database;
		}

		#endregion
	}
}
