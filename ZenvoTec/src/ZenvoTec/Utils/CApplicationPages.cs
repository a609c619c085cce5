/*
 * Plain data holder that pairs a page name with its URL; neither property checks or changes the
 * value it is given.
 */
namespace ZenvoTec.Utils
{
    public class CApplicationPages
    {
        private string _pageName;
        private string _url;

        public string PageName
        {
            get { return _pageName; }
            set { _pageName = value; }
        }
        
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }
    }
}
