/*
 * Holds the user interface texts in use as a replaceable static Current instance, whose
 * constructor gives every caption an English default.
 */
namespace Obsalin
{
    /// <summary>
    /// Teks user interface yang sedang dipakai
    /// </summary>
    public class CT
    {
        /// <summary>
        /// This one instance is shared by the whole program: the tests compare the dialog's caption
        /// and labels with its values, so replacing it changes what later readers see.
        /// </summary>
        public static CT Current { get; set; } = new CT();

        public string Options { get; set; }
        public string Filters { get; set; }
        public string Login { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string IsSaveOnlyHasPhone { get; set; }
        public string Interval { get; set; }
        public string GetList { get; set; }
        public string NextPage { get; set; }
        public string GetDetail { get; set; }
        public string Seconds { get; set; }
        public string FilterBlockedUrls { get; set; }
        public string ResetDefault { get; set; }
        public string PhoneInitial { get; set; }

        /// <summary>
        /// Each property gets a non-null string here, so readers of Current see null only if a
        /// caller later assigns one.
        /// </summary>
        public CT()
        {
            this.Options = "Options";
            this.Filters = "Filters";
            this.Login = "Login";
            this.Username = "Username";
            this.Password = "Password";
            this.IsSaveOnlyHasPhone = "Save only leads that have a phone";
            this.Interval = "Interval";
            this.GetList = "Get list";
            this.NextPage = "Next page";
            this.GetDetail = "Get detail";
            this.Seconds = "seconds";
            this.FilterBlockedUrls = "Blocked URLs (comma separated)";
            this.ResetDefault = "Reset default";
            this.PhoneInitial = "phone initials";
        }
    }
}
