// Stand-in for the host engine's API (UnityEngine): the running application. It keeps the log
// callback, the save folder (PRESSURIZER_SAVE_PATH, else a folder under $HOME), the quit flag,
// plays the browser's part for OpenURL and writes screenshots of the quads GL received.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace UnityEngine
{
    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        private static LogCallback logCallback;
        private static readonly List<Task> browsing = new List<Task>();

        public static bool isEditor { get { return false; } }

        /// <summary>
        /// True until Quit is called; the player stops running frames once it is false.
        /// </summary>
        public static bool isPlaying { get; private set; } = true;

        public static string persistentDataPath
        {
            get
            {
                var path = Environment.GetEnvironmentVariable("PRESSURIZER_SAVE_PATH");
                if (string.IsNullOrEmpty(path))
                {
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".pressurizer");
                }
                Directory.CreateDirectory(path);
                return path;
            }
        }

        /// <summary>
        /// One callback at a time, as in the host: a new one replaces the old, null removes it.
        /// </summary>
        public static void RegisterLogCallback(LogCallback handler)
        {
            logCallback = handler;
        }

        internal static void DispatchLog(string condition, string stackTrace, LogType type)
        {
            switch (type)
            {
                case LogType.Log: Console.WriteLine(condition); break;
                case LogType.Exception: Console.WriteLine("Exception: {0}\n{1}", condition, stackTrace); break;
                default: Console.WriteLine("{0}: {1}", type, condition); break;
            }

            var handler = logCallback;
            if (handler != null)
            {
                // The host keeps a failing callback from reaching the code that logged.
                try
                {
                    handler(condition, stackTrace, type);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("Log callback failed: {0}", e);
                }
            }
        }

        /// <summary>
        /// Prints the URL. For a web address it also plays the browser: a background task fetches
        /// the page and prints the address and the size of the answer.
        /// </summary>
        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL: {0}", url);
            if (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                lock (browsing)
                {
                    browsing.Add(Task.Run(() => Browse(url)));
                }
            }
        }

        /// <summary>
        /// Player side: waits until the pages opened so far have been fetched, so the process does
        /// not end under the browser.
        /// </summary>
        public static void WaitForBrowser(TimeSpan timeout)
        {
            Task[] tasks;
            lock (browsing)
            {
                tasks = browsing.ToArray();
                browsing.Clear();
            }
            Task.WaitAll(tasks, timeout);
        }

        private static async Task Browse(string url)
        {
            using (var client = new HttpClient())
            {
                // A page served by the caller may start listening just after it asks for it, so
                // a refused connection is tried again for a few seconds.
                for (int attempt = 0; ; attempt++)
                {
                    try
                    {
                        var answer = await client.GetByteArrayAsync(url);
                        Console.WriteLine("Browser: {0} answered {1} bytes", url, answer.Length);
                        return;
                    }
                    catch (HttpRequestException e) when (attempt < 50 && e.InnerException is SocketException socketError
                                                          && socketError.SocketErrorCode == SocketError.ConnectionRefused)
                    {
                        await Task.Delay(100);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Browser: {0} failed: {1}", url, e.Message);
                        return;
                    }
                }
            }
        }

        public static void Quit()
        {
            Console.WriteLine("Application.Quit");
            isPlaying = false;
        }

        /// <summary>
        /// Writes the quads of the last frame GL received to a PNG file.
        /// </summary>
        public static void CaptureScreenshot(string filename)
        {
            Screenshot.Write(filename, GL.quads, GL.clearColor);
        }
    }
}
