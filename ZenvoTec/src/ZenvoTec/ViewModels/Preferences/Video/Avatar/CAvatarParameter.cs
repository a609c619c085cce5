using System;
using System.Collections.Generic;
using System.IO;
using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;
using RaldaNo;
using GalaSoft.MvvmLight.Command;
using DaldaTor;
using SELDAREX_Database;
using ZenvoTec.Utils;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.IO.IsolatedStorage;
using System.Windows.Media.Effects;
using FluorineFx;
using System.Threading;
using System.Windows.Threading;
using SELDAREX_GenericClass;
using System.Net;
using System.Windows.Browser;
using System.Linq;
using System.Windows;
using ZenvoTec.WebManager;
using BelmeRa;
using Environment = System.Environment;
using IOFile = System.IO.File;
using System.Windows.Controls.Primitives;
#if !NETFX_CORE
using System.ComponentModel.DataAnnotations;
#endif

namespace ZenvoTec.ViewModels.Preferences.Video.Avatar
{
    public class CAvatarParameter : ViewModelBase
    {
        #region Properties

        private ObservableCollection<CContactPictureExt> _myAvatars;

        public ObservableCollection<CContactPictureExt> MyAvatars
        {
            get
            {
                if (this._myAvatars == null) this._myAvatars = new ObservableCollection<CContactPictureExt>();
                return this._myAvatars;
            }
            set
            {
                this._myAvatars = value;
            }
        }

        private CContactPictureExt _myAvatar;

        public CContactPictureExt MyAvatar
        {
            get
            {
                if (this._myAvatar == null) this._myAvatar = new CContactPictureExt();
                this._myAvatar.UrlExt = ViewModelLocator.MyContact.DisplayPicture;
                return this._myAvatar;
            }
        }

        #endregion

        #region Constructor / Destructor

        public CAvatarParameter()
        {
            CLogger.Info(string.Empty);

            #region get avatars

            this.getMyAvatars();

            #endregion

            #region Register commands

            this.Command_SelectAvatar = new RelayCommand<CContactPictureExt>(onSelectAvatar);
            this.Command_AvatarByDefault = new RelayCommand(onAvatarByDefault);
            this.Command_AvatarByUpload = new RelayCommand<FileInfo>(onAvatarByUpload);
            this.Command_DeleteAvatar = new RelayCommand<CContactPictureExt>(onDeleteAvatar);

            #endregion
        }

        #endregion

        #region Command

        #region select avatar

        public RelayCommand<CContactPictureExt> Command_SelectAvatar { get; private set; }

        private void onSelectAvatar(CContactPictureExt ccp)
        {
            try
            {
                CLogger.Info(string.Empty);
                if (ccp != null)
                {
                    this.setPicture(ccp);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        #endregion

        #region default avatar

        public RelayCommand Command_AvatarByDefault { get; private set; }

        private void onAvatarByDefault()
        {
            try
            {
                CLogger.Info(string.Empty);

                #region Set default picture

                {
                    this.setPicture(this.InitContactPictureExt_Default());
                }

                #endregion

            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        #endregion

        #region Upload avatar

        public RelayCommand<FileInfo> Command_AvatarByUpload { get; private set; }

        private void onAvatarByUpload(FileInfo s)
        {
            try
            {
                CLogger.Info("Upload Avatar : " + s.Name);
                using (var fileStream = s.OpenRead())
                {
                    var ccpe = this.InitContactPictureExt_Upload();
                    ccpe.Data = CImageHelpers.CompressImage(fileStream, 200, 80);
                    ccpe.UrlExt = this.writePicture(s);
                    this.addAvatar(ccpe);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        #endregion

        #region Delete avatar

        public RelayCommand<CContactPictureExt> Command_DeleteAvatar { get; private set; }

        private void onDeleteAvatar(CContactPictureExt ccpe)
        {
            try
            {
                if (ccpe != null)
                {
                    IOFile.Delete(ccpe.Url);
                    this.MyAvatars.Remove(ccpe);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }
        #endregion


        #endregion

        #region public methods

        public CContactPictureExt InitContactPictureExt_Upload()
        {
            return new CContactPictureExt()
            {
                DirectoryName = "Upload",
                IsUpload = true,
                IsCustom = true,
                ImageFormat = "png"
            };
        }

        public CContactPictureExt InitContactPictureExt_Webcam()
        {
            return new CContactPictureExt()
            {
                DirectoryName = "WebCam",
                IsWebCam = true,
                IsCustom = true,
                ImageFormat = "png"
            };
        }

        public CContactPictureExt InitContactPictureExt_Default()
        {
            return new CContactPictureExt()
            {
                DirectoryName = "Default",
                IsCustom = true,
                ImageFormat = "png",
                Url = "http://[-ServerName-]/seldarex/SELDAREX_Data/Pictures/default.png"
            };
        }



        #endregion

        #region private methods

        private static object _lockSetPicture = new object();

        #region Set picture

        /// <summary>
        /// Set picture from url, stream or filepath
        /// </summary>
        /// <param name="value"></param>
        private void setPicture(CContactPictureExt value)
        {
            if (!value.IsCurrent)
            {
                var trd = new Thread(onSetPicture);
                trd.Start(value);
            }
        }

        private void onSetPicture(Object parameter)
        {
            lock (_lockSetPicture)
            {
                var ccpe = (CContactPictureExt)parameter;
                var contactPicture = CTools.CopyObject<CContactPicture, CContactPictureExt>(ccpe);
                if (!ccpe.IsCustom && !ccpe.IsUpload && !ccpe.IsWebCam)
                {
                    var wb = new WebClient();
                    wb.OpenReadCompleted += new OpenReadCompletedEventHandler(WebClient_OpenReadCompleted);
                    _downloadedAvatar = null;
                    _resetEvent.Reset();
                    wb.OpenReadAsync(new Uri(ccpe.UrlExt));
                    _resetEvent.WaitOne();
                    contactPicture.Data = _downloadedAvatar;
                    contactPicture.IsCustom = true;
                }

                if (contactPicture.IsCustom && contactPicture.Data != null && contactPicture.Data.Length > 0)
                {
                    contactPicture.Url = string.Empty;
                }

                contactPicture.ImageFormat = "jpg";

                CLogger.Info("Set picture " + contactPicture.DirectoryName);
                CWebServicesManager.Instance.User.Client.SELDAREX_SetUserPicture2Completed += new EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs>(Client_SELDAREX_SetUserPicture2Completed);
                CWebServicesManager.Instance.User.Client.SELDAREX_SetUserPicture2Async(ViewModelLocator.Instance.Datas.Token.Guid, contactPicture);
            }
        }

        private static AutoResetEvent _resetEvent = new AutoResetEvent(false);
        private static AutoResetEvent _convertBitmapResetEvent = new AutoResetEvent(false);

        private void WebClient_OpenReadCompleted(object sender, OpenReadCompletedEventArgs e)
        {
            try
            {
                _convertBitmapResetEvent.Reset();
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    try
                    {
                        _downloadedAvatar = CImageHelpers.CompressImage(e.Result, 200, 80);
                    }
                    catch (Exception ex)
                    {
                        CLogger.Error(ex);
                    }
                    finally
                    {
                        _convertBitmapResetEvent.Set();
                    }
                });
                _convertBitmapResetEvent.WaitOne();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                _resetEvent.Set();
            }
        }

        byte[] _downloadedAvatar;

        private void Client_SELDAREX_SetUserPicture2Completed(object sender, SELDAREX_SetUserPicture2CompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_SetUserPicture2Completed -= new EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs>(Client_SELDAREX_SetUserPicture2Completed);
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        ViewModelLocator.MyContact.UpdatePicture(e.Result);
                        this.RaisePropertyChanged("MyAvatar");
                    });
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        #region Avatars

        #region Add Avatar

        public void AddWebCamAvatar(Stream stream)
        {
            try
            {
                var ccpe = this.InitContactPictureExt_Webcam();
                ccpe.Data = CImageHelpers.CompressImage(stream, 200, 80);
                ccpe.UrlExt = this.writePicture(stream);
                this.addAvatar(ccpe);
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }
        }

        private void addAvatar(CContactPictureExt ccpe)
        {
            CLogger.Info("Add " + ccpe.UrlExt);
            this.MyAvatars.Add(ccpe);
        }

        #endregion



        #endregion

        #region Picture, data and file

        /// <summary>
        /// Test if the picture is the default picture of system
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private bool isDefaultPicture(string path)
        {
            var defautPath = "http://" + CSettings.Instance.Servername + "/seldarex/SELDAREX_Data/Pictures/default.png";

            if (path.IndexOf("?") != -1)
            {
                var _path = path.Substring(0, path.IndexOf("?"));
                if (_path == defautPath) return true;
            }
            else
            {
                if (path == defautPath) return true;
            }
            return false;
        }

        /// <summary>
        /// Write picture at file path
        /// </summary>
        /// <param name="fileInfo"></param>
        private string writePicture(FileInfo fileInfo)
        {
            var fileUri = Path.Combine(this.getAppDataPath(), fileInfo.Name);
            this.write(fileInfo.OpenRead(), fileUri);
            return fileUri;
        }

        /// <summary>
        /// Write picture stream
        /// </summary>
        /// <param name="stream"></param>
        private string writePicture(Stream stream)
        {
            var fileName = Path.Combine(this.getAppDataPath(), Guid.NewGuid().ToString() + ".png");
            CLogger.Info("File created : " + fileName);
            this.write(stream, fileName);
            return fileName;
        }

        private void write(Stream stream, string fileUri)
        {
            var fileStreamOut = new FileStream(fileUri, FileMode.Create, FileAccess.Write);
            using (var o = stream)
            {
                var bytes = CImageHelpers.CompressImage(o, 200, 80);
                o.Read(bytes, 0, bytes.Length);
                fileStreamOut.Write(bytes, 0, bytes.Length);
                fileStreamOut.Flush();
                fileStreamOut.Close();
            }
            CLogger.Info("File wrote : " + fileUri);
        }

        #endregion

        #region local pictures

        private string getAppDataPath()
        {
            string _path = string.Empty;
            try
            {
                _path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                _path = Path.Combine(_path, ".Caller", ViewModelLocator.MyContact.UserInfos.Username);
                if (!Directory.Exists(_path)) Directory.CreateDirectory(_path);
            }
            catch (Exception exc)
            {
                _path = Path.GetTempPath();
                CLogger.Error(exc);
            }
            CLogger.Info("User pictures folder : " + _path);
            return _path;
        }

        private void loadCustomsImages()
        {
            try
            {
                var appDataPath = this.getAppDataPath();
                var filePaths = Directory.EnumerateFiles(appDataPath, "*.*", SearchOption.TopDirectoryOnly).ToArray();

                CLogger.Info("pictures found: " + filePaths.Length);
                foreach (var item in filePaths)
                {
                    if (IOFile.Exists(item))
                    {
                        CLogger.Info("picture found: " + item);

                        var contactPicture = new CContactPictureExt();
                        contactPicture.IsCustom = true;

                        contactPicture.UrlExt = item;
                        CLogger.Warn("file UrlExt: " + contactPicture.UrlExt);
                        using (var fileStream = IOFile.Open(item, FileMode.Open))
                        {
                            var memStream = new MemoryStream((int)fileStream.Length);
                            fileStream.CopyTo(memStream);
                            contactPicture.Data = memStream.ToArray();
                            CLogger.Info("file length: " + contactPicture.Data.Length);
                        }

                        contactPicture.DirectoryName = this.getCustomTypeByPictureName(item);
                        this.addAvatar(contactPicture);
                    }
                    else
                    {
                        CLogger.Warn(item + "not found");
                    }
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }
        }

        private string getCustomTypeByPictureName(string expression)
        {
            try
            {
                if (!string.IsNullOrEmpty(expression))
                {
                    var urlSplit = expression.Split(Path.DirectorySeparatorChar);
                    if (urlSplit != null && urlSplit.Length > 0)
                    {
                        var pictureName = urlSplit[urlSplit.Length - 1];
                        if (!string.IsNullOrEmpty(pictureName))
                        {
                            pictureName = pictureName.Remove(pictureName.Length - 4);
                            if (CUtils.IsGUID(pictureName))
                            {
                                return "Webcam";
                            }
                            return "Upload";
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }

            return "Webcam"; //default
        }

        #endregion

        #region update or set my avatar on server

        #region update my avatar

        private void getMyAvatars()
        {
            try
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPicturesCompleted += new EventHandler<SELDAREX_GetPicturesCompletedEventArgs>(Client_SELDAREX_GetPicturesCompleted);

                CWebServicesManager.Instance.User.Client.SELDAREX_GetPicturesAsync(ViewModelLocator.Instance.Datas.Token.Guid, ViewModelLocator.MyContact.PersonGuid);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        private void Client_SELDAREX_GetPicturesCompleted(object sender, SELDAREX_GetPicturesCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.User.Client.SELDAREX_GetPicturesCompleted -= new EventHandler<SELDAREX_GetPicturesCompletedEventArgs>(Client_SELDAREX_GetPicturesCompleted);

                if (e.Result != null && e.Result.Count > 0)
                {
                    foreach (var item in e.Result)
                    {
                        CLogger.Info("Load picture " + item.Url + " from server");
                        var ccpe = CTools.CopyObject<CContactPictureExt, CContactPicture>(item);
                        ccpe.IsCurrent = false;
                        this.addAvatar(ccpe);
                    }
                }
                this.loadCustomsImages();
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }
        }

        #endregion
        #endregion

        #endregion
    }
}
