// Stand-in for the SMS gateway, a service that can't be had here: it sends nothing. Each message it
// is handed is recorded in the site's App_Data/SmsSent.txt, one line each: the mobile number, a tab,
// then the text with its line breaks folded into spaces.
using System;
using System.IO;
using System.Web.Hosting;

namespace SmsGateway
{
    public static class SmsSender
    {
        public static void Send(string mobile, string message)
        {
            File.AppendAllText(HostingEnvironment.MapPath("~/App_Data/SmsSent.txt"),
                mobile + "\t" + message.Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ') + Environment.NewLine);
        }
    }
}
