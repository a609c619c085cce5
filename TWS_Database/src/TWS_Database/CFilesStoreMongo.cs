/*
 * Stores files in MongoDB GridFS and keeps a CFile metadata record for each, keyed by guid. Store
 * uploads the file and then saves its metadata. Get reads the metadata, refreshes a local copy
 * under the base path when needed, and returns that copy's bytes. Both methods create the GridFS
 * handle on first use.
 */
using System;
using System.IO;
using System.Linq;
using MongoDB.Driver.GridFS;
using RaldaNo;
using DaldaTor;

namespace TWS_Database
{
    public class CFilesStoreMongo : CFilesStoreBase, IFilesStore
    {
		#region --- Fields --- 
		
		
		private MongoGridFS _gridFS;
		
		#endregion
		
		
        public CFilesStoreMongo(string basePath, string baseUrl, IDatabase database)
            	: base(basePath, baseUrl, database)
		{
		}
		
		#region --- Private Methods --- 
		
		
		/// <summary>
		/// Creates the GridFS handle on the first call only, using a newly initialized
		/// CDatabaseMongo and its files database rather than _database; later calls return at once.
		/// </summary>
		private void init()
		{
			if(_gridFS != null)
				return;

			CDatabaseMongo db = new CDatabaseMongo();
			db.Initialize();
			var filesDb = db.GetFilesDatabase();
			_gridFS = new MongoGridFS(filesDb);
		}
		
		#endregion
		
		
		#region --- Public Methods --- 


        /// <summary>
        /// Uploads the file to GridFS under the guid as the remote name, then creates or updates
        /// the CFile record with the file name, UTC time and uploaded length. Any exception is
        /// logged and its message is put in the returned result; otherwise the result is returned
        /// untouched.
        /// </summary>
        public CResult Store(string guid, string filePath)
        {
            CResult result = new CResult();
            try
            {
                init();
                var info = _gridFS.Upload(filePath, guid);
                
                CFile file = _database.Queryable<CFile>().Where(f => f.Guid == guid).FirstOrDefault();

                if (file == null)
                    file = new CFile();
                
                // The stored guid is lowercased, which matches the lowercase lookup in Get.
                file.Guid = guid.ToLower();
                file.Name = Path.GetFileName(filePath);
                file.LastUpdated = DateTime.UtcNow;
                file.Size = info.Length;
                _database.Save(file);
            }
            catch (Exception e)
            {
                result.ErrorMessage = e.Message;
                CLogger.Error(e);
            }

            return result;
        }

		/// <summary>
		/// Returns the file's bytes, or null if the metadata is missing or any step throws; the
		/// error is logged in both cases.
		/// </summary>
		public byte[] Get(string guid)
		{
			CResult<string> result = new CResult<string>();
			
			try
			{
				init();

                string lowerGuid = guid.ToLower();
                CFile file = _database.Queryable<CFile>().Where(f => f.Guid == lowerGuid).FirstOrDefault();
                if (file == null)
                    throw new CTwsException("File '" + guid + "' not found in database");

                // The local cache path is basePath/guid/file name, so each guid has its own
                // folder.
                string filePath = Path.Combine(_basePath, guid, file.Name);

                // Downloads again when there is no local copy or its UTC write time is older than
                // LastUpdated. A file stored later therefore replaces a stale local copy.
                if (!File.Exists(filePath) || File.GetLastWriteTime(filePath).ToUniversalTime() < file.LastUpdated)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                    _gridFS.Download(filePath, guid);
                    _gridFS.OpenRead(guid);
                }
                return File.ReadAllBytes(filePath);
			}
			catch(Exception e)
			{
				result.ErrorMessage = e.Message;
				CLogger.Error(e);
			}
			return null;
		}  
     
		#endregion
    }
}
