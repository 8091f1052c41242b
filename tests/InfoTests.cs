/*
 * xUnit tests check that AppInfo and DemoInfo each start with fixed defaults, and that setting one
 * property changes only that property on only that instance. Both facts pass parallel arrays of
 * defaults, getters, setters and set values to one generic helper, which makes every assertion.
 */
using System;
using Xunit;

namespace LorleVik
{
    public class InfoTests
    {
        // Sets each property alone on a new instance: only that property changes,
        // and a fresh instance still reads every default.
        static void CheckDefaultsAndOverrides<T>(Func<T> create, object[] defaults,
            Func<T, object>[] getters, Action<T>[] setters, object[] setValues)
        {
            // The arrays are matched by position: setters[i] must write the property read by
            // getters[i], store setValues[i], and follow the order of defaults.
            for (int i = 0; i < setters.Length; i++)
            {
                T changed = create();
                setters[i](changed);
                // The fresh instance is made after the setter runs, so a value held in shared
                // storage would show up here as a failed default.
                T fresh = create();
                for (int j = 0; j < getters.Length; j++)
                {
                    Assert.Equal(defaults[j], getters[j](fresh));
                    // For i = 2 in the AppInfo test, only the third getter on the changed instance
                    // must read "2", and the other eight must still read their defaults.
                    Assert.Equal(i == j ? setValues[j] : defaults[j], getters[j](changed));
                }
            }
        }

        [Fact]
        public void AppInfoSuppliesDefaultsAndKeepsSetValuesPerInstance()
        {
            CheckDefaultsAndOverrides(() => new AppInfo(),
                new object[] { "support@vendor.example", "http://www.vendor.example/downloads/index.php",
                    "http://www.vendor.example/online-help/index.php", "Vendor Software", "http://www.vendor.example",
                    "info@vendor.example", "vendor@mail.example", "sales@vendor.example",
                    "http://www.vendor.example/company/contact-us.php" },
                new Func<AppInfo, object>[] { a => a.AppSupportMail, a => a.AppDownloadsUrl, a => a.AppOnlineHelpUrl,
                    a => a.CompanyName, a => a.Website, a => a.GeneralMail, a => a.PersonalMail, a => a.SalesMail,
                    a => a.Contacts },
                new Action<AppInfo>[] { a => a.AppSupportMail = "0", a => a.AppDownloadsUrl = "1",
                    a => a.AppOnlineHelpUrl = "2", a => a.CompanyName = "3", a => a.Website = "4",
                    a => a.GeneralMail = "5", a => a.PersonalMail = "6", a => a.SalesMail = "7", a => a.Contacts = "8" },
                new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8" });
        }

        [Fact]
        public void DemoInfoSuppliesLimitsAndSwitchesAndKeepsSetValuesPerInstance()
        {
            // The sizes carry the L suffix because the helper compares boxed objects, and a boxed
            // int never equals a boxed long, so each literal must match its property's type.
            CheckDefaultsAndOverrides(() => new DemoInfo(),
                new object[] { 10, 20000000L, 10, 20000000L, 10, 50000000L, false, false },
                new Func<DemoInfo, object>[] { d => d.ArchiveFileCount, d => d.ArchiveSize, d => d.LockedFolderCount,
                    d => d.LockedFolderSize, d => d.GlobalFolderCount, d => d.GlobalFolderSize, d => d.EnableThemes,
                    d => d.EnableSystemOption },
                new Action<DemoInfo>[] { d => d.ArchiveFileCount = 1, d => d.ArchiveSize = 2, d => d.LockedFolderCount = 3,
                    d => d.LockedFolderSize = 4, d => d.GlobalFolderCount = 5, d => d.GlobalFolderSize = 6,
                    d => d.EnableThemes = true, d => d.EnableSystemOption = true },
                new object[] { 1, 2L, 3, 4L, 5, 6L, true, true });
        }
    }
}
