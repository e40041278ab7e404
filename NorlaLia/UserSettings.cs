/*
 * Holds one user's account details and display preferences as plain get/set properties over
 * private fields, with defaults filled in by the constructor.
 */
using System.Windows.Forms;

namespace NorlaLia
{
    public class UserSettings   
    {
        private int userid;
        private string datetimeformat;
        private string currency;
        private string country;
        private string profession;
        private int reminderdays;
        private string username;
        private string password;
        private bool isAdmin;
        private string email;
        private string telephone;

        /// <summary>
        /// Every field gets a value here: user ID zero, a day-first date format, Bangladeshi
        /// currency and country, a seven-day reminder and a "Default" profession, with text fields
        /// starting empty rather than null.
        /// </summary>
        public UserSettings()
        {
            userid = 0;
            // The "dd/MM/yyyy" pattern puts a two-digit day before a two-digit month and a
            // four-digit year.
            datetimeformat = "dd/MM/yyyy";
            currency = "BDT";
            country = "Bangladesh";
            reminderdays = 7;
            profession="Default";
            username = "";
            password = "";
            isAdmin = false;
            email = "";
            telephone = "";
        }

        # region Properties
        /// <summary>
        /// Each property reads or writes its field directly, so no value is checked: ReminderDays
        /// may be negative and string properties may be set to null.
        /// </summary>
        public string Email { get { return email; } set { email = value; } }
        public string Telephone { get { return telephone; } set { telephone = value; } }
        public int UserID { get { return userid; } set { userid = value; } }
        public string DateTimeFormat { get { return datetimeformat; } set { datetimeformat = value; } }
        public string Currency { get { return currency; } set { currency = value; } }
        public string Profession { get { return profession; } set { profession = value; } }
        public int ReminderDays { get { return reminderdays; } set { reminderdays = value; } }
        public string Username { get { return username; } set { username = value; } }
        public string Password { get { return password; } set { password = value; } }
        public bool IsAdmin { get { return isAdmin; } set { isAdmin = value; } }
        public string Country { get { return country; } set { country = value; } }
        # endregion
    }
}
