/*
 * Checks that contact and calendar objects return exactly the strings set in their initializers,
 * and that properties never assigned read null.
 */
using Xunit;

namespace QuadeRio.Tests
{
    public class ClassTests
    {
        [Fact]
        public void ContactReadsBackAsGivenAndUnsetIsNull()
        {
            var contact = new ContactsClass { FullName = "Ann Lee", MobilePhoneNo = "+44 0700 123", SNo = "007", Email = "" };
            Assert.Equal("Ann Lee", contact.FullName);
            Assert.Equal("+44 0700 123", contact.MobilePhoneNo);
            Assert.Equal("007", contact.SNo);
            // An assigned empty string stays empty and does not become null.
            Assert.Equal("", contact.Email);
            // Company is never assigned, so it reads null.
            Assert.Null(contact.Company);
        }

        [Fact]
        public void CalendarEntryReadsBackAsGivenAndUnsetIsNull()
        {
            var entry = new CalendarClass { SenderName = "Ann Lee", Serial = "0042" };
            Assert.Equal("Ann Lee", entry.SenderName);
            Assert.Equal("0042", entry.Serial);
            Assert.Null(entry.Subject);
        }
    }
}
