/*
 * Holds the program's support, sales and contact details. Each detail is a string field with a
 * default value, exposed through a read-write property. The properties pass values straight
 * through with no checks, so a setter accepts null or any text and the getter returns it as given.
 * Every new instance starts from the same defaults.
 */
namespace LorleVik
{
    /// <summary>
    /// Class includes settings for support and contacts
    /// </summary>
 public  class AppInfo
    {
        /// <summary>
        /// A change made through a setter affects only that instance, since these fields are not
        /// static.
        /// </summary>
        private string _appSupportMail = "support@vendor.example";
        private string _appDownloadsPage = "http://www.vendor.example/downloads/index.php";
        private string _companyName = "Vendor Software";
        private string _companyWebsite =  "http://www.vendor.example";
        private string _companyGeneralMail = "info@vendor.example";
         private string _companyPersonalMail = "vendor@mail.example";
        private string _companySalesMail = "sales@vendor.example";
        private string _contacts = "http://www.vendor.example/company/contact-us.php";
        private string _appOnlineHelpUrl = "http://www.vendor.example/online-help/index.php";

            /// <summary>
            /// Contacts holds a web page address, unlike the mail properties below.
            /// </summary>
            public string Contacts 
          {
                get { return _contacts; }
                set { _contacts = value; }
          }
        /// <summary>
        /// The property and field names differ here; this property reads and writes the downloads
        /// page field.
        /// </summary>
        public string AppDownloadsUrl 
        {
                get { return _appDownloadsPage; }
                set { _appDownloadsPage = value; }
        }
        public string AppSupportMail 
        {
            get { return _appSupportMail; }
            set { _appSupportMail = value; }
        }
        public string CompanyName 
        {
            get { return _companyName; }
            set { _companyName = value; }
        }
        public string Website
        {
            get { return _companyWebsite; }
            set { _companyWebsite = value; }
        }
        public string GeneralMail 
        {
            get { return _companyGeneralMail; }
            set { _companyGeneralMail = value; }
        }
        /// <summary>
        /// PersonalMail is a separate field from GeneralMail, so changing one leaves the other as
        /// it was.
        /// </summary>
        public string PersonalMail 
        {
            get { return _companyPersonalMail; }
            set { _companyPersonalMail = value; }
        }
        public string SalesMail 
        {
            get { return _companySalesMail; }
            set { _companySalesMail = value; }
        }
        public string AppOnlineHelpUrl
        {
            get { return _appOnlineHelpUrl; }
            set { _appOnlineHelpUrl = value; }
        }
    }
}
