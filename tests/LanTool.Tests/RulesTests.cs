/*
 * Exercises the helper classes directly, without the main form. It covers hosts-file creation, the
 * name=value lookup against a local HTTP server, and name and ARP lookups.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using NUnit.Framework;

public class RulesTests {

    [Test]
    public void EnsureFileCreatesOnlyAMissingFileUnlessOverwriting() {
        // GetTempFileName creates an empty file, so the first EnsureFile call meets an existing
        // file.
        string path = Path.GetTempFileName();
        try {
            File.WriteAllText(path, "kept");
            IdentifierFactory.EnsureFile(path, false);
            Assert.That(File.ReadAllText(path), Is.EqualTo("kept"));
            IdentifierFactory.EnsureFile(path, true);
            Assert.That(File.ReadAllText(path), Is.Empty);
            File.Delete(path);
            IdentifierFactory.EnsureFile(path, false);
            Assert.That(File.Exists(path), Is.True);
        } finally {
            File.Delete(path);
        }
    }

    [Test]
    public void ReadRemoteValueFindsItsLineOrGivesEmpty() {
        // Binding to port 0 lets the system choose a free port, which is released before
        // HttpListener claims it.
        TcpListener free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        string address = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
        free.Stop();
        IdentifierFactory factory = new IdentifierFactory();
        using (HttpListener listener = new HttpListener()) {
            listener.Prefixes.Add(address);
            listener.Start();
            Thread server = new Thread(delegate() {
                // The server answers exactly two requests, matching the two lookups made while the
                // listener runs.
                for (int i = 0; i < 2; i++) {
                    HttpListenerContext context = listener.GetContext();
                    // Lines end in \r\n, which Trim in ReadRemoteValue strips before names are
                    // compared.
                    byte[] body = Encoding.ASCII.GetBytes("version=1.1\r\nname=LanTool\r\n");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
            server.IsBackground = true;
            server.Start();

            Assert.That(factory.ReadRemoteValue(address, "name"), Is.EqualTo("LanTool"));
            Assert.That(factory.ReadRemoteValue(address, "missing"), Is.Empty);
        }
        // Once the using block has closed the listener, the request fails and the lookup gives an
        // empty string.
        Assert.That(factory.ReadRemoteValue(address, "name"), Is.Empty);
    }

    [Test]
    public void AddressesComeFromNameResolutionAndArp() {
        Assert.That(SystemInterop.MacComActivator.GetIpAddress("localhost"), Is.EqualTo("127.0.0.1"));
        Assert.That(SystemInterop.MacComActivator.GetIpAddress("nohost.invalid"), Is.Empty);
        Assert.That(SystemInterop.MacComActivator.GetMacAddress(string.Empty), Is.Empty);
        // An empty string fails parsing before any native call. Loopback gets no ARP answer, so
        // its lookup also gives an empty string.
        Assert.That(SystemInterop.MacComActivator.GetMacAddress("127.0.0.1"), Is.Empty);
    }
}
