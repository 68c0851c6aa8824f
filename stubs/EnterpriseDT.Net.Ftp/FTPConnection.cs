// Stand-in for the EnterpriseDT FTP client library, which no package registry serves: only the members that
// the datafeed calls, handing the real transfers to the framework's own FTP client (FtpWebRequest).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;

namespace EnterpriseDT.Net.Ftp
{
    public enum FTPTransferType { ASCII }

    public class FTPFile
    {
        public FTPFile(string name, DateTime lastModified)
        {
            Name = name;
            LastModified = lastModified;
        }

        public string Name { get; private set; }
        public DateTime LastModified { get; private set; }
    }

    public class FTPConnection
    {
        public int Timeout { get; set; } = 30000;
        public string ServerAddress { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// TransferType and CloseStreamsAfterTransfer are stored but never read in this stub, which
        /// always sends ASCII; the EnterpriseDT library applies them.
        /// </summary>
        public FTPTransferType TransferType { get; set; }
        public bool CloseStreamsAfterTransfer { get; set; }
        public bool IsConnected { get; private set; }

        /// <summary>Logs in to the server; throws when the server or the credentials are refused.</summary>
        public void Connect()
        {
            using (FtpWebResponse response = Request("", WebRequestMethods.Ftp.PrintWorkingDirectory))
            {
            }
            IsConnected = true;
        }

        public void Close()
        {
            // Close only clears the flag. The EnterpriseDT FTPConnection ends its logged-in
            // session here, but this stub holds no session, because every call opens a connection
            // of its own.
            IsConnected = false;
        }

        public DateTime GetLastWriteTime(string remoteFile)
        {
            using (FtpWebResponse response = Request(remoteFile, WebRequestMethods.Ftp.GetDateTimestamp))
                return response.LastModified;
        }

        /// <summary>Downloads remoteFile into localPath.</summary>
        public void DownloadFile(string localPath, string remoteFile)
        {
            using (FtpWebResponse response = Request(remoteFile, WebRequestMethods.Ftp.DownloadFile))
            using (Stream source = response.GetResponseStream())
            using (FileStream target = File.Create(localPath))
                source.CopyTo(target);
        }

        /// <summary>The files of a remote folder with their modification times.</summary>
        public FTPFile[] GetFileInfos(string dir)
        {
            List<FTPFile> lstFiles = new List<FTPFile>();
            string strDir = (dir ?? string.Empty).Replace('\\', '/').TrimEnd('/');
            using (FtpWebResponse response = Request(strDir, WebRequestMethods.Ftp.ListDirectory))
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                string strLine;
                while ((strLine = reader.ReadLine()) != null)
                {
                    string strName = Path.GetFileName(strLine.Trim());
                    if (strName.Length == 0)
                        continue;
                    DateTime dtModified = DateTime.MinValue;
                    try { dtModified = GetLastWriteTime(strDir.Length > 0 ? strDir + "/" + strName : strName); }
                    catch (WebException) { }
                    lstFiles.Add(new FTPFile(strName, dtModified));
                }
            }
            return lstFiles.ToArray();
        }

        private FtpWebResponse Request(string path, string method)
        {
            string strServer = ServerAddress ?? string.Empty;
            if (!strServer.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase))
                strServer = "ftp://" + strServer;
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(strServer.TrimEnd('/') + "/" + (path ?? string.Empty).TrimStart('/'));
            request.Method = method;
            request.Credentials = new NetworkCredential(UserName ?? "anonymous", Password ?? string.Empty);
            request.Timeout = Timeout;
            // The program asks only for ASCII transfers.
            request.UseBinary = false;
            request.KeepAlive = false;
            return (FtpWebResponse)request.GetResponse();
        }
    }
}
