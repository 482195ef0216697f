/*
 * Holds one contact's details as twelve independent strings: name, company, job title, email, web
 * address, home and business addresses, and several phone and fax numbers. Each property getter
 * returns its private backing field and each setter assigns the incoming value unchanged. No
 * property validates, trims or formats its value, and none depends on another, so they can be set
 * in any order. Empty strings and null are stored as they are.
 */
namespace QuadeRio
{
    public class ContactsClass
    {
        /// <summary>
        /// The whole business address is one string; it is not split into street, city or postal
        /// parts, so callers must compose and parse it themselves.
        /// </summary>
        public string BusinessAddress
        {
            get
            {
                return this.businessAddress;
            }
            set
            {
                this.businessAddress = value;
            }
        }

        /// <summary>
        /// Fax and phone numbers are kept as strings rather than numeric types, so leading zeros,
        /// plus signs and separators survive exactly as entered.
        /// </summary>
        public string BusinessFaxNo
        {
            get
            {
                return this.businessFaxNo;
            }
            set
            {
                this.businessFaxNo = value;
            }
        }

        public string BusinessPhoneNo
        {
            get
            {
                return this.businessPhoneNo;
            }
            set
            {
                this.businessPhoneNo = value;
            }
        }

        public string Company
        {
            get
            {
                return this.company;
            }
            set
            {
                this.company = value;
            }
        }

        /// <summary>
        /// The setter does not check that the value looks like an email address.
        /// </summary>
        public string Email
        {
            get
            {
                return this.email;
            }
            set
            {
                this.email = value;
            }
        }

        public string FullName
        {
            get
            {
                return this.fullName;
            }
            set
            {
                this.fullName = value;
            }
        }

        public string HomeAddress
        {
            get
            {
                return this.homeAddress;
            }
            set
            {
                this.homeAddress = value;
            }
        }

        public string HomePhoneNo
        {
            get
            {
                return this.homePhoneNo;
            }
            set
            {
                this.homePhoneNo = value;
            }
        }

        public string JobTitle
        {
            get
            {
                return this.jobTitle;
            }
            set
            {
                this.jobTitle = value;
            }
        }

        public string MobilePhoneNo
        {
            get
            {
                return this.mobilePhoneNo;
            }
            set
            {
                this.mobilePhoneNo = value;
            }
        }

        /// <summary>
        /// Stored as a string like every other field here, so no numeric ordering or range is
        /// enforced.
        /// </summary>
        public string SNo
        {
            get
            {
                return this.sNo;
            }
            set
            {
                this.sNo = value;
            }
        }

        /// <summary>
        /// The value is not checked as a URL.
        /// </summary>
        public string WebPageAddress
        {
            get
            {
                return this.webPageAddress;
            }
            set
            {
                this.webPageAddress = value;
            }
        }
        /// <summary>
        /// The empty constructor leaves every field null.
        /// </summary>
        public ContactsClass()
        {
        }

        /// <summary>
        /// Backing fields for the properties above, one per property.
        /// </summary>
        private string businessAddress;
        private string businessFaxNo;
        private string businessPhoneNo;
        private string company;
        private string email;
        private string fullName;
        private string homeAddress;
        private string homePhoneNo;
        private string jobTitle;
        private string mobilePhoneNo;
        private string sNo;
        private string webPageAddress;
    }
}
