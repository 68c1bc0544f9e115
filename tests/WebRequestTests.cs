/*
 * Checks the form's web request button two ways: through a local Python server used as the HTTP
 * proxy, comparing console output with the served page; and with a handler registered for the
 * publisher's address whose body read throws, to show the response is still closed. The nested
 * types build that failing request and response, and Listening polls the server's port until it
 * accepts connections.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Chapter13_12WebRequest;
using Xunit;

namespace Tests
{
    public class WebRequestTests
    {
        [Fact]
        public void ClickingTheButtonWritesThePublishersHomePageToTheConsole()
        {
            // Binding port 0 lets the system choose a free port, which is read and then released
            // for the server to take.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/publisher"));
            using (Process site = Process.Start(new ProcessStartInfo("python3", "server.py " + port) { WorkingDirectory = stubs, UseShellExecute = false }))
            {
                TextWriter console = Console.Out;
                try
                {
                    // Waits up to about ten seconds, in 100 ms steps, for the server to accept
                    // connections before failing.
                    for (int tries = 0; !Listening(port); tries++)
                    {
                        Assert.True(tries < 100, "the publisher's stand-in did not start");
                        Thread.Sleep(100);
                    }
                    // Setting http_proxy sends the form's request to the local server whatever
                    // host it names.
                    Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port + "/");
                    StringWriter output = new StringWriter();
                    Console.SetOut(output);
                    using (Form1 form = new Form1())
                    {
                        form.Show();
                        ((Button)form.Controls["btnWebRequest"]).PerformClick();
                    }
                    // The page is expected once, followed by a single newline, and nothing else on
                    // the console.
                    Assert.Equal(File.ReadAllText(Path.Combine(stubs, "pages/index.html")) + Environment.NewLine, output.ToString());
                }
                finally
                {
                    // Restoring the console and proxy and killing the server run even when an
                    // assertion fails, so later tests are unaffected.
                    Console.SetOut(console);
                    Environment.SetEnvironmentVariable("http_proxy", null);
                    site.Kill();
                }
            }
        }

        [Fact]
        public void AReadThatFailsStillClosesTheResponse()
        {
            // The registered prefix stays for the rest of the process; clearing Response in the
            // finally makes later requests fall back to default creation.
            WebRequest.RegisterPrefix("http://www.publisher.example/", new FailingSite());
            FailingSite.Response = new BrokenResponse();
            try
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    Assert.Throws<IOException>(() => ((Button)form.Controls["btnWebRequest"]).PerformClick());
                }
                Assert.True(FailingSite.Response.Closed);
            }
            finally
            {
                FailingSite.Response = null;
            }
        }

        /// <summary>
        /// Answers the publisher's address with a response whose body breaks off, while
        /// Response is set; otherwise makes the usual request.
        /// </summary>
        class FailingSite : IWebRequestCreate
        {
            public static BrokenResponse Response;

            public WebRequest Create(Uri uri)
            {
                return Response == null ? WebRequest.CreateDefault(uri) : new Request();
            }

            class Request : WebRequest
            {
                public override WebResponse GetResponse()
                {
                    return Response;
                }
            }
        }

        class BrokenResponse : WebResponse
        {
            public bool Closed;

            public override Stream GetResponseStream()
            {
                return new BrokenStream();
            }

            public override void Close()
            {
                Closed = true;
            }
        }

        class BrokenStream : MemoryStream
        {
            public override int Read(byte[] buffer, int offset, int count)
            {
                // Read throws on the first call, so reading the body fails before any content
                // arrives.
                throw new IOException("The connection was closed while the body was read.");
            }
        }

        static bool Listening(int port)
        {
            try
            {
                new TcpClient("127.0.0.1", port).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
