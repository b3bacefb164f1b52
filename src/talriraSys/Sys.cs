using System;
using System.Diagnostics;
using System.IO;

namespace talriraSys
{
    /// <summary>
    /// The EHR's clock and the opening of documents and web pages.
    /// </summary>
    public static class Sys
    {
        public static DateTime getDateTime()
        {
            return DateTime.Now;
        }

        /// <summary>Today, without the time of day.</summary>
        public static DateTime getDate()
        {
            return getDateTime().Date;
        }

        /// <summary>Opens the help document <paramref name="name"/>.pdf of the EHR's folder.</summary>
        public static void PdfShow(string name)
        {
            Process.Start(Path.Combine(talriraGlb.Glb.MainFolder, name + ".pdf"));
        }

        /// <summary>Opens the page in the default browser.</summary>
        public static void UrlShow(string url)
        {
            Process.Start(url);
        }
    }
}
