// Stand-in for the CardDAV client library, which is not served. It holds only the members the
// CardDAV contacts reader calls. No address book server is reached: a request answers no address
// books and no cards, so the reader reads no contacts.
using System;
using System.Collections.Generic;
using CardDav.Card;
using CardDav.Response;

namespace CardDav
{
    public class Client
    {
        private string _server;

        public Client(string server, string username, string password)
        {
            _server = server;
        }

        public CardDavResponse Get()
        {
            return new CardDavResponse();
        }

        public void SetServer(string server)
        {
            _server = server;
        }

        public vCard GetVCard(string id)
        {
            throw new InvalidOperationException("no CardDAV server: " + _server);
        }
    }
}

namespace CardDav.Response
{
    public class CardDavResponse
    {
        public List<AddressBookElement> AddressBooks { get; } = new List<AddressBookElement>();

        public List<CardElement> Cards { get; } = new List<CardElement>();
    }

    public class AddressBookElement
    {
        public Uri Url { get; set; }
    }

    public class CardElement
    {
        public string Id { get; set; }
    }
}

namespace CardDav.Card
{
    public enum PhoneNumberType { Work, Home, Cellular }

    public enum DeliveryAddressType { Work, Home }

    public class vCard
    {
        public string UID { get; set; }
        public string FormattedName { get; set; }
        public Name Name { get; set; }
        public string Organization { get; set; }
        public List<PhoneNumber> PhoneNumbers { get; } = new List<PhoneNumber>();
        public List<DeliveryAddress> Addresses { get; } = new List<DeliveryAddress>();
        public List<EmailAddress> EmailAddresses { get; } = new List<EmailAddress>();
    }

    public class Name
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }

    public class PhoneNumber
    {
        public PhoneNumberType NumberType { get; set; }
        public string Number { get; set; }
    }

    public class DeliveryAddress
    {
        public DeliveryAddressType AddressType { get; set; }
        public string Street { get; set; }
        public string ExtendedAddress { get; set; }
        public string PostalCode { get; set; }
        public string Locality { get; set; }
    }

    public class EmailAddress
    {
        public string Email { get; set; }
    }
}
