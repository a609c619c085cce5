/*
 * Holds the arguments for a telephony action: source and destination connections, a queue
 * connection and a number, along with the session token guid, which is read from ViewModelLocator
 * on each access instead of being stored.
 */
using System;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Database;


namespace ZenvoTec.ViewModels
{
    public class CTIParameters
    {
        private CGenericConnection _sourceConnection;
        private CGenericConnection _destinationConnection;
        private CGenericQueueConnection _genericQueueConnection;
        private string _number;

        /// <summary>
        /// Reads the token on every call, so it reflects the session current at that moment.
        /// </summary>
        public string TokenGuid { get { return ViewModelLocator.Instance.Datas.Token.Guid; } }
        public CGenericConnection SourceConnection { get { return _sourceConnection; } set { _sourceConnection = value; } }
        public CGenericConnection DestinationConnection { get { return _destinationConnection; } set { _destinationConnection = value; } }
        public CGenericQueueConnection GenericQueueConnection { get { return _genericQueueConnection; } set { _genericQueueConnection = value; } }
        public string Number { get { return _number; } set { _number = value; } }
    }
}
