/*
 * Storage contract for files keyed by guid: Store saves the file at a path under a guid and
 * returns a CResult, and Get returns that file's bytes.
 */
using System;
using System.Security;
using FluentMongo.Linq;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using RaldaNo;
using TWS_Database.Cloud;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
using DaldaTor;

namespace TWS_Database
{
    public interface IFilesStore
    {
        CResult Store(string guid, string filePath);

        Byte[] Get(string guid);
    }
}
