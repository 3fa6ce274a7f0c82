using System;
using ASP;

// Writes a few of the site's fixed texts to the console, as a Razor view writes @HelperAing.GetAppName().
internal static class Program
{
    private static void Main()
    {
        // Each helper writes its own leading spaces and line break, so the console gets one line
        // per helper.
        HelperAing.GetAppName().WriteTo(Console.Out);
        HelperAing.GetAppDesc().WriteTo(Console.Out);
        HelperAing.GetApplogo().WriteTo(Console.Out);
        HelperAing.GetAppLogoSm().WriteTo(Console.Out);
        HelperAing.GetNmPemda().WriteTo(Console.Out);
        HelperAing.GetPemdaLogo().WriteTo(Console.Out);
    }
}
