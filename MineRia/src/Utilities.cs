using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Windows.Forms;

namespace MineRia
{
    /// <summary>
    /// Helpers shared by the program: its data folder, ordinal texts, the Help menu's links and
    /// the .NET Remoting client for the graphics server.
    /// </summary>
    public static class Utilities
    {
        private const string ContactAddress = "sales@vendor.example";

        private static readonly object s_lock = new object();
        private static TcpClientChannel s_channel = null;

        /// <summary>
        /// The program's common application data folder (the parent of
        /// Application.CommonAppDataPath), created when missing, with no trailing separator.
        /// </summary>
        public static string BaseCommonAppPath()
        {
            return Directory.CreateDirectory(Application.CommonAppDataPath).Parent.FullName;
        }

        /// <summary>The ordinal text of a number: 1st, 2nd, 3rd, 4th ... 11th, 12th, 13th, 21st ...</summary>
        public static string ThIt(int n)
        {
            int nTens = Math.Abs(n) % 100;
            string strSuffix = "th";
            if (nTens < 11 || nTens > 13)
            {
                switch (Math.Abs(n) % 10)
                {
                    case 1: strSuffix = "st"; break;
                    case 2: strSuffix = "nd"; break;
                    case 3: strSuffix = "rd"; break;
                }
            }
            return n.ToString() + strSuffix;
        }

        public static void StartProcessContactUs()
        {
            Process.Start("mailto:" + ContactAddress + "?subject=" + Uri.EscapeDataString(Application.ProductName));
        }

        public static void StartProcessSupport()
        {
            Process.Start("mailto:" + ContactAddress + "?subject=" + Uri.EscapeDataString(Application.ProductName + " support"));
        }

        /// <summary>
        /// Returns a .NET Remoting proxy of the well-known object serverName served over TCP at
        /// ip:port. The client channel is registered once per process.
        /// </summary>
        public static object GetRemoteServer(Type type, string ip, int port, string serverName)
        {
            lock (s_lock)
            {
                if (s_channel == null)
                {
                    s_channel = new TcpClientChannel();
                    ChannelServices.RegisterChannel(s_channel, false);
                }
            }
            return Activator.GetObject(type, "tcp://" + ip + ":" + port + "/" + serverName);
        }
    }
}
