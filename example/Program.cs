/*
 * Prints every property of a new AppInfo and a new DemoInfo to the console. It then sets one
 * property on each and prints it beside the same property read from a new instance, which shows
 * whether set values stay with their instance.
 */
using System;

namespace LorleVik
{
    class Program
    {
        static void Main()
        {
            var app = new AppInfo();
            Console.WriteLine("AppSupportMail: " + app.AppSupportMail);
            Console.WriteLine("AppDownloadsUrl: " + app.AppDownloadsUrl);
            Console.WriteLine("AppOnlineHelpUrl: " + app.AppOnlineHelpUrl);
            Console.WriteLine("CompanyName: " + app.CompanyName);
            Console.WriteLine("Website: " + app.Website);
            Console.WriteLine("GeneralMail: " + app.GeneralMail);
            Console.WriteLine("PersonalMail: " + app.PersonalMail);
            Console.WriteLine("SalesMail: " + app.SalesMail);
            Console.WriteLine("Contacts: " + app.Contacts);

            // Through string concatenation, the two bool properties print as True or False and the
            // size properties print as plain digits.
            var demo = new DemoInfo();
            Console.WriteLine("ArchiveFileCount: " + demo.ArchiveFileCount);
            Console.WriteLine("ArchiveSize: " + demo.ArchiveSize);
            Console.WriteLine("LockedFolderCount: " + demo.LockedFolderCount);
            Console.WriteLine("LockedFolderSize: " + demo.LockedFolderSize);
            Console.WriteLine("GlobalFolderCount: " + demo.GlobalFolderCount);
            Console.WriteLine("GlobalFolderSize: " + demo.GlobalFolderSize);
            Console.WriteLine("EnableThemes: " + demo.EnableThemes);
            Console.WriteLine("EnableSystemOption: " + demo.EnableSystemOption);

            // If these properties were shared storage, the fresh instances below would echo the
            // set values instead of their defaults.
            app.SalesMail = "orders@example.org";
            demo.ArchiveFileCount = 100;
            Console.WriteLine("SalesMail set: " + app.SalesMail + ", fresh instance: " + new AppInfo().SalesMail);
            Console.WriteLine("ArchiveFileCount set: " + demo.ArchiveFileCount + ", fresh instance: " + new DemoInfo().ArchiveFileCount);
        }
    }
}
