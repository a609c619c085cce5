// Stand-in for the Domino remote client library (lotus.domino), which is not served. It holds only
// the members the Domino contacts and presence readers call. No Domino server is reached: a
// session opens no database, so a reader over it finds no mail file and reads no contacts and no
// calendar entries.
namespace lotus.domino
{
    public class NotesException : System.Exception
    {
        public NotesException(string text) : base(text)
        {
            this.text = text;
        }

        public string text;

        public string getMessage()
        {
            return text;
        }
    }

    public static class NotesFactory
    {
        public static Session createSession(string host, string user, string password)
        {
            return new Session(host);
        }
    }

    public class Session
    {
        private readonly string _host;

        internal Session(string host)
        {
            _host = host;
        }

        public DbDirectory getDbDirectory(string server)
        {
            return new DbDirectory(server ?? _host);
        }

        // No server answers: no database is ever opened.
        public Database getDatabase(string server, string fileName, bool createOnFail)
        {
            return null;
        }

        public void recycle()
        {
        }
    }

    public class DbDirectory
    {
        private readonly string _name;

        internal DbDirectory(string name)
        {
            _name = name;
        }

        public string getName()
        {
            return _name;
        }
    }

    public abstract class Database
    {
        public abstract bool isOpen();

        public abstract string getFileName();

        public abstract void setDelayUpdates(bool delay);

        public abstract View getView(string name);

        public abstract DocumentCollection search(string formula);
    }

    public abstract class View
    {
        public abstract ViewNavigator createViewNav();
    }

    public abstract class ViewNavigator
    {
        public abstract ViewEntry getFirstDocument();

        public abstract ViewEntry getNextDocument();
    }

    public abstract class ViewEntry
    {
        public abstract Document getDocument();
    }

    public abstract class DocumentCollection
    {
        public abstract int getCount();

        public abstract Document getFirstDocument();

        public abstract Document getNextDocument();
    }

    public abstract class Document
    {
        public abstract java.util.Vector getItemValue(string name);

        public abstract bool hasItem(string name);

        public abstract string getUniversalID();
    }

    public abstract class DateTime
    {
        public abstract string getGMTTime();
    }
}
