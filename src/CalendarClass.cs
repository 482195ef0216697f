/*
 * Holds three text values for one calendar entry: sender name, serial and subject. Each property
 * reads and writes its own private field directly, with no checks, so any string, including null
 * or empty, is kept as given.
 */
namespace QuadeRio
{
    public class CalendarClass
    {
        public string SenderName
        {
            get
            {
                return this.senderName;
            }
            set
            {
                this.senderName = value;
            }
        }

        public string Serial
        {
            get
            {
                return this.serial;
            }
            set
            {
                this.serial = value;
            }
        }

        public string Subject
        {
            get
            {
                return this.subject;
            }
            set
            {
                this.subject = value;
            }
        }
        /// <summary>
        /// The constructor sets nothing, so all three values are null until assigned.
        /// </summary>
        public CalendarClass()
        {
        }

        private string senderName;
        private string serial;
        private string subject;
    }
}
