/*
 * Holds one video quality preset (bitrate, frame rate, frame size and a format label) and supplies
 * a fixed table of nine presets. Each property only gets or sets its backing field, with no
 * checks.
 */
using System.Collections.ObjectModel;

namespace PlugIn
{
    public class CVideoInformation
    {
        /// <summary>
        /// The bitrate is text in kilobits, such as "64" or "8192". Any numeric use needs parsing.
        /// </summary>
        string _bitrate;
        double _fps;
        double _width;
        double _height;
        string _format;

        /// <summary>
        /// Bitrate (k)
        /// </summary>
        public string Bitrate
        {
            set
            {
                _bitrate = value;
            }
            get
            {
                return _bitrate;
            }
        }//End properties Bitrate

        /// <summary>
        /// Fps
        /// </summary>
        public double Fps
        {
            set
            {
                _fps = value;
            }
            get
            {
                return _fps;
            }
        }//End properties Fps

        /// <summary>
        /// Width (pixel)
        /// </summary>
        public double Width
        {
            set
            {
                _width = value;
            }
            get
            {
                return _width;
            }
        }//End properties Width


        /// <summary>
        /// Height
        /// </summary>
        public double Height
        {
            set
            {
                _height = value;
            }
            get
            {
                return _height;
            }
        }//End Height


        /// <summary>
        /// Format
        /// </summary>
        public string Format
        {
            set
            {
                _format = value;
            }
            get
            {
                return _format;
            }
        }//End Format


        /// <summary>
        /// List VideoInformation
        /// </summary>
        /// <returns></returns>
        public static ObservableCollection<CVideoInformation> GetVideoInformations()
        {
            // Every call builds a new collection, so changes a caller makes do not reach other
            // callers.
            var vInfos = new ObservableCollection<CVideoInformation>();
            // Rows run in order of rising bitrate. The first four share 512×288 and raise the
            // frame rate from 10 to 30 fps.
            vInfos.Add(new CVideoInformation { _bitrate = "64", _fps = 10, _width = 512, _height = 288, _format = "SD" });
            vInfos.Add(new CVideoInformation { _bitrate = "128", _fps = 20, _width = 512, _height = 288, _format = "SD" });
            vInfos.Add(new CVideoInformation { _bitrate = "256", _fps = 25, _width = 512, _height = 288, _format = "SD" });
            vInfos.Add(new CVideoInformation { _bitrate = "512", _fps = 30, _width = 512, _height = 288, _format = "SD" });
            // From here on the frame rate stays at 30 fps and the frame size grows: 848×480, then
            // 1024×576.
            vInfos.Add(new CVideoInformation { _bitrate = "768", _fps = 30, _width = 848, _height = 480, _format = "SD" });
            vInfos.Add(new CVideoInformation { _bitrate = "1024", _fps = 30, _width = 1024, _height = 576, _format = "SD" });
            // The last three rows are the HD presets. They differ only in bitrate: 2048, 4096 and
            // 8192.
            vInfos.Add(new CVideoInformation { _bitrate = "2048", _fps = 30, _width = 1280, _height = 720, _format = "HD" });
            vInfos.Add(new CVideoInformation { _bitrate = "4096", _fps = 30, _width = 1280, _height = 720, _format = "HD" });
            vInfos.Add(new CVideoInformation { _bitrate = "8192", _fps = 30, _width = 1280, _height = 720, _format = "HD" });
            return vInfos;
        }//End Method GetVideoInformations.
    }//End Class VideoInformation
}
