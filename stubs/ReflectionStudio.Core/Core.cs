// Stand-in for the report host's ReflectionStudio.Core library (non-WPF parts): the error tracer,
// the program's folder and an FTP client. Called members only; runs under Mono as well.
using System;
using System.IO;
using System.Net;

namespace ReflectionStudio.Core.Events
{
    public static class Tracer
    {
        public static void Error(string message, Exception exception)
        {
            Console.Error.WriteLine(message);
            Console.Error.WriteLine(exception);
        }
    }
}

namespace ReflectionStudio.Core
{
    public static class PathHelper
    {
        /// <summary>The program's folder, without a closing separator.</summary>
        public static string ApplicationPath
        {
            get { return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar); }
        }
    }
}

namespace ReflectionStudio.Core.FTPClient
{
    /// <summary>An FTP client over FtpWebRequest. Paths are absolute or relative to the current directory.</summary>
    public class FTPClient
    {
        private readonly string server;
        private readonly NetworkCredential credential;
        private string currentDirectory = "/";

        public FTPClient(string server, string user, string password)
        {
            this.server = server.StartsWith("ftp://") ? server : "ftp://" + server;
            credential = new NetworkCredential(user, password);
        }

        /// <summary>FtpWebRequest connects for each request, so there is nothing to open.</summary>
        public void Open()
        {
        }

        /// <summary>Checks the address and the credentials with one request.</summary>
        public void Login()
        {
            Send("", WebRequestMethods.Ftp.PrintWorkingDirectory);
        }

        public void SetCurrentDirectory(string path)
        {
            currentDirectory = Resolve(path);
        }

        public bool DirectoryExists(string path)
        {
            return Exists(path.TrimEnd('/') + "/", WebRequestMethods.Ftp.ListDirectory);
        }

        public bool FileExists(string path)
        {
            return Exists(path, WebRequestMethods.Ftp.GetFileSize);
        }

        public void CreateDirectory(string path)
        {
            Send(path, WebRequestMethods.Ftp.MakeDirectory);
        }

        public void RemoveFile(string path)
        {
            Send(path, WebRequestMethods.Ftp.DeleteFile);
        }

        public void PutFile(string localFile, string remoteFile)
        {
            FtpWebRequest request = Create(remoteFile, WebRequestMethods.Ftp.UploadFile);
            using (Stream source = File.OpenRead(localFile))
            using (Stream target = request.GetRequestStream())
            {
                source.CopyTo(target);
            }
            request.GetResponse().Close();
        }

        public void GetFile(string remoteFile, string localFile, bool resume)
        {
            FtpWebRequest request = Create(remoteFile, WebRequestMethods.Ftp.DownloadFile);
            if (resume && File.Exists(localFile))
            {
                request.ContentOffset = new FileInfo(localFile).Length;
            }
            using (WebResponse response = request.GetResponse())
            using (Stream source = response.GetResponseStream())
            using (Stream target = new FileStream(localFile, resume ? FileMode.Append : FileMode.Create))
            {
                source.CopyTo(target);
            }
        }

        private bool Exists(string path, string method)
        {
            try
            {
                Send(path, method);
                return true;
            }
            catch (WebException e)
            {
                FtpWebResponse response = e.Response as FtpWebResponse;
                if (response != null && response.StatusCode == FtpStatusCode.ActionNotTakenFileUnavailable)
                {
                    return false;
                }
                throw;
            }
        }

        private void Send(string path, string method)
        {
            using (WebResponse response = Create(path, method).GetResponse())
            using (Stream stream = response.GetResponseStream())
            {
                stream.CopyTo(Stream.Null);
            }
        }

        private FtpWebRequest Create(string path, string method)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(server + Resolve(path));
            request.Method = method;
            request.Credentials = credential;
            return request;
        }

        private string Resolve(string path)
        {
            return path.StartsWith("/") ? path : currentDirectory.TrimEnd('/') + "/" + path;
        }
    }
}
