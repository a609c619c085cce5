using System;
using System.Linq;
using System.IO.Compression;
using TWS_Context;
using RaldaNo;
using TWS_Interfaces;
using TWS_Database;
using System.ServiceModel.Channels;
using DaldaTor;
using System.ServiceModel;

namespace TWS_SecurityController
{
  public class CChannelLicencesManager
  {
    /// <summary>
    /// Le nombre de licences audio inscrit sur la fiche client
    /// </summary>
    /// <returns></returns>
    public static int GetAudioChannelAvailableCount()
    {
      try
      {
        int[] licences = new CSecurityManagerSvc().GetAvailableLicences();
        int ret = licences[CLicencesManager.Instance.LicencedApplications.IndexOf("TWS-CNF")];
        return ret;
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        return -100;
      }
    }

    /// <summary>
    /// Le nombre de licences audio réellement utilisé par le site (somme des devises)
    /// </summary>
    /// <returns></returns>
    private static int getAudioChannelUsedRealCount()
    {
      int ret;
      try
      {
        ret = 0;
        var bgs = CContext.Database.Queryable<CBotsGroup>().Where(bg => bg.ApplicationGuid != CTwsApplicationsGuids.VIS).ToArray();
        ret = bgs.Select(bg => bg.Devices.Count).ToArray().Sum();
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        ret = -100;
      }
      return ret;
    }

    /// <summary>
    /// Le nombre de licences utilisée à plus par rapport à ce qui est acheté
    /// </summary>
    /// <returns></returns>
    private static int getAudioChannelOverCount()
    {
      try
      {
        int audioChannelUsedRealCount = getAudioChannelUsedRealCount();
        int audioChannelAvailableCount = GetAudioChannelAvailableCount();
        if (audioChannelUsedRealCount == -100 || audioChannelAvailableCount == -100)
          return -100;
        int ret = audioChannelUsedRealCount - audioChannelAvailableCount;
        return ret;
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        return -100;
      }
    }

    /// <summary>
    /// Le nombre de licences audio réellement utilisé par le site
    /// </summary>
    /// <returns></returns>
    public static int GetAudioChannelUsedCount()
    {
      try
      {
        int audioChannelUsedRealCount = getAudioChannelUsedRealCount();
        int audioChannelOverCount = getAudioChannelOverCount();
        int videoChannelFreeRealCount = getVideoChannelFreeRealCount();
        if (audioChannelUsedRealCount == -100 || audioChannelOverCount == -100 || videoChannelFreeRealCount == -100)
          return -100;
        if (audioChannelOverCount > 0 && audioChannelOverCount <= videoChannelFreeRealCount)
          audioChannelUsedRealCount -= audioChannelOverCount;

        return audioChannelUsedRealCount;
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        return -100;
      }
    }



    /// <summary>
    /// Le nombre de licences audio disponibles
    /// </summary>
    /// <returns></returns>
    public static int GetAudioChannelFreeCount()
    {
      try
      {
        int audioChannelAvailableCount = GetAudioChannelAvailableCount();
        int audioChannelUsedCount = GetAudioChannelUsedCount();
        int videoChannelFreeCount = GetVideoChannelFreeCount();
        if (audioChannelAvailableCount == -100 || audioChannelUsedCount == -100 || videoChannelFreeCount == -100)
          return -100;

        return audioChannelAvailableCount - audioChannelUsedCount + videoChannelFreeCount;
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        return -100;
      }
    }

    /// <summary>
    /// Le nombre de licences vidéo inscrit sur la fiche client
    /// </summary>
    /// <returns></returns>
    public static int GetVideoChannelAvailableCount()
    {
      try
      {
        int[] licences = new CSecurityManagerSvc().GetAvailableLicences();
        int ret = licences[CLicencesManager.Instance.LicencedApplications.IndexOf("TWS-CNV")];
        return ret;
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        return -100;
      }
    }

    /// <summary>
    /// Le nombre de licences vidéo réellement utilisé par le site (somme des devises)
    /// </summary>
    /// <returns></returns>
    private static int getVideoChannelUsedRealCount()
    {
      int ret;
      try
      {
        ret = 0;
        var bgs = CContext.Database.Queryable<CBotsGroup>().Where(bg => bg.ApplicationGuid == CTwsApplicationsGuids.VIS).ToArray();
        ret = bgs.Select(bg => bg.Devices.Count).ToArray().Sum();
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        ret = -100;
      }
      return ret;
    }

    /// <summary>
    /// Le nombre de licences vidéo réellement utilisé par le site
    /// </summary>
    /// <returns></returns>
    public static int GetVideoChannelUsedCount()
    {
      try
      {
        int videoChannelUsedRealCount = getVideoChannelUsedRealCount();
        int audioChannelOverCount = getAudioChannelOverCount();
        int videoChannelFreeRealCount = getVideoChannelFreeRealCount();
        if (videoChannelUsedRealCount == -100 || audioChannelOverCount == -100 || videoChannelFreeRealCount == -100)
          return -100;
        if (audioChannelOverCount > 0 && audioChannelOverCount <= videoChannelFreeRealCount)
          videoChannelUsedRealCount += audioChannelOverCount;

        return videoChannelUsedRealCount;
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        return -100;
      }
    }

    /// <summary>
    /// Le nombre de licences vidéo disponibles réelles
    /// </summary>
    /// <returns></returns>
    private static int getVideoChannelFreeRealCount()
    {
      try
      {
        int videoChannelAvailableCount = GetVideoChannelAvailableCount();
        int videoChannelUsedRealCount = getVideoChannelUsedRealCount();
        if (videoChannelAvailableCount == -100 || videoChannelUsedRealCount == -100)
          return -100;

        return videoChannelAvailableCount - videoChannelUsedRealCount;
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        return -100;
      }
    }

    /// <summary>
    /// Le nombre de licences vidéo disponibles
    /// </summary>
    /// <returns></returns>
    public static int GetVideoChannelFreeCount()
    {
      try
      {
        int videoChannelAvailableCount = GetVideoChannelAvailableCount();
        int videoChannelUsedCount = GetVideoChannelUsedCount();
        if (videoChannelAvailableCount == -100 || videoChannelUsedCount == -100)
          return -100;
        
        return videoChannelAvailableCount - videoChannelUsedCount;
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        return -100;
      }
    }
  }
}
