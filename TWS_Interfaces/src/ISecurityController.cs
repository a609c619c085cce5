/*
 * Contract for group and application membership checks, licence counts and licence files. The
 * CanAdd calls return a bool for a batch of guids, and their Remove counterparts return nothing.
 */
using System;
using System.ServiceModel;
using TWS_Database;

namespace TWS_Interfaces
{
    public interface ISecurityController
    {
        bool CanAddUsersToGroup(String[] guidsUsers, String guidGroup);

        bool CanAddSomeonesToApplication(String[] guidsSomeones, String guidApplication);

        void RemoveUsersFromGroup(String[] guidsUsers, String guidGroup);

        void RemoveSomeonesFromApplication(String[] guidsSomeones, String guidApplication);

        void DeleteGroups(String[] guidsGroups);

        String[] DropUnauthorizedApplications(String guidUser, String[] guidsApplications);

        int GetFreeAudioChannelLicences();

        int GetFreeVideoChannelLicences();
        int RemotingTest();
        String GetDongleIdent();
        CLicenceInfos[] GetLicencesStatus();
        /// <summary>
        /// Takes the licence as string content and returns an int.
        /// </summary>
        int SaveLicenceFile(string content);
        void CleanLicences();
    }
}
