/*
 * Holds one parameter value aimed at a target, scoped by DomainGuid and stored as a MongoDB
 * document through plain properties. ParameterGuid names the parameter, GuidWho and GuidWhoType
 * name the target and its kind, and Value carries the setting as text.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Conventions;
using MongoDB.Bson.Serialization.Attributes;

using RaldaNo;

namespace TWS_Database
{
    [BsonIgnoreExtraElements]
    [CTargetDatabase(ETwsDatabase.TwsDatabase)]
    public class CTargetedParameter
    {
        private string _guid;
        private string _parameterGuid;
        private string _guidWho;
        private EGuidType _guidWhoType;
        private string _guidWhoLabel;
        private string _value;
        private string _domainGuid;

        [BsonId(IdGenerator = typeof(CGuidGenerator))]
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string ParameterGuid
        {
            get { return _parameterGuid; }
            set { _parameterGuid = value; }
        }

        public string GuidWho
        {
            get { return _guidWho; }
            set { _guidWho = value; }
        }

        /// <summary>
        /// A document missing GuidWhoType loads with the enum's zero value, because no
        /// BsonDefaultValue is declared here as CGroup.WhatType has.
        /// </summary>
        public EGuidType GuidWhoType
        {
            get { return _guidWhoType; }
            set { _guidWhoType = value; }
        }

        /// <summary>
        /// GuidWhoLabel is never stored. After a load it is null until code fills it, and anything
        /// set on it is dropped on save.
        /// </summary>
        [BsonIgnore]
        public string GuidWhoLabel
        {
            get { return _guidWhoLabel; }
            set { _guidWhoLabel = value; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public string DomainGuid
        {
            get { return _domainGuid; }
            set { _domainGuid = value; }
        }
    }
}
