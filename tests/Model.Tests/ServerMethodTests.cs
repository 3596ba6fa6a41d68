/*
 * Exercises two server-callable methods against network endpoints started on this machine. One
 * test serves a temporary folder over FTP with a Python pyftpdlib process and checks which local
 * files UpdateModel2 replaces. The other listens on the SQL Server port to see whether UpdateQty
 * and UpdateField2 open a connection, depending on who is logged in. Each test starts its
 * endpoint, makes its calls, then stops the endpoint in a finally block.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Security.Principal;
using IdeaBlade.Persistence;
using Model;
using Xunit;

namespace Model.Tests;

/// <summary>The [AllowRpc] server methods, against an FTP server and the SQL Server address on this machine.</summary>
public class ServerMethodTests : ModelTestBase
{
    /// <summary>
    /// Binding port 0 lets the OS pick a free loopback port, and the listener is stopped at once so
    /// the FTP process can take that number.
    /// </summary>
    private static int FreePort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    [Fact]
    public void UpdateModel2DownloadsEachFileThatIsNewerOnTheServer()
    {
        // Path.Combine returns the second argument alone when the platform treats it as rooted.
        // Otherwise it becomes a folder under the current directory.
        string local = Path.Combine(Directory.GetCurrentDirectory(), @"C:\inetpub\wwwroot\WebOrderModuleV1\bin");
        string served = Path.Combine(Path.GetTempPath(), "ftp-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(local);
        Directory.CreateDirectory(served);
        // Clearing the folder leaves only the three seeded files for the result text to report.
        foreach (string file in Directory.GetFiles(local)) File.Delete(file);
        File.WriteAllText(Path.Combine(local, "Old.dll"), "old");
        // Local Old.dll is two years old and its served copy is new, so it should be downloaded.
        // Served Current.dll is a year old, so the newer local copy stays.
        File.SetLastWriteTime(Path.Combine(local, "Old.dll"), DateTime.Now.AddYears(-2));
        File.WriteAllText(Path.Combine(served, "Old.dll"), "new build");
        File.WriteAllText(Path.Combine(local, "Current.dll"), "current");
        File.WriteAllText(Path.Combine(served, "Current.dll"), "stale build");
        File.SetLastWriteTime(Path.Combine(served, "Current.dll"), DateTime.Now.AddYears(-1));
        // Local.dll has no served copy, which the result reports as File Not Found.
        File.WriteAllText(Path.Combine(local, "Local.dll"), "local only");

        int port = FreePort();
        using Process ftp = Process.Start("/usr/bin/python3", $"-m pyftpdlib -i 127.0.0.1 -p {port} -d {served} -u model -P pw");
        try
        {
            // Polls up to 100 times at 100 ms, about ten seconds, until the FTP process accepts a
            // TCP connection.
            for (int i = 0; i < 100; i++)
            {
                try { using TcpClient probe = new TcpClient("127.0.0.1", port); break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            string result = (string)CompanyInfo.UpdateModel2(null, Pm, $"ftp://127.0.0.1:{port}/", "model", "pw");

            Assert.Contains("Old.dll: File Updated", result);
            Assert.Contains("Current.dll: File is up to date", result);
            Assert.Contains("Local.dll: File Not Found", result);
            Assert.Equal(("new build", "current"), (File.ReadAllText(Path.Combine(local, "Old.dll")), File.ReadAllText(Path.Combine(local, "Current.dll"))));
        }
        finally
        {
            // Killing the process in finally keeps the FTP server from outliving a failed
            // assertion.
            ftp.Kill();
        }
    }

    /// <summary>
    /// Builds a principal from the test user's name and id with no roles.
    /// </summary>
    private GenericPrincipal LoggedIn => new GenericPrincipal(new AppIdentity(User.UserName, User.EmployeeId), null);

    [Fact]
    public void UpdateQtyReachesTheConfiguredServerOnlyForALoggedInUserAndReturnsItsErrorText()
    {
        RealTimeInvQtyUpdate update = new RealTimeInvQtyUpdate { CompanyCode = Company.CompanyCode };
        update.QtyUpdate.Add(new RealTimeQtyUpdate { ItemNum = 1, InvGroupId = 2, LocationId = "ST-1", ValueChange = -1 });
        // Listening on 1433, the default SQL Server port, lets the test see whether a method opens
        // a database connection.
        TcpListener sqlServer = new TcpListener(IPAddress.Loopback, 1433);
        sqlServer.Start();
        try
        {
            // The accept starts before any call, so IsCompleted later shows whether a method
            // connected to the port.
            Task<TcpClient> connection = sqlServer.AcceptTcpClientAsync();
            Assert.Equal("General Error: Not logged in", InvStoreQuantity.UpdateQty(null, Pm, update));
            // A GenericIdentity with an empty name is not authenticated, so it is refused like the
            // null principal above.
            Assert.Equal("General Error: Not logged in", InvStoreQuantity.UpdateField2(new GenericPrincipal(new GenericIdentity(""), null), Pm, update));
            Assert.False(connection.IsCompleted, "a connection reached 127.0.0.1:1433");
            // The listener accepts but never answers as a database, so the logged-in call fails
            // after connecting and returns the error text.
            string result = (string)InvStoreQuantity.UpdateQty(LoggedIn, Pm, update);

            Assert.True(connection.IsCompleted, "no connection reached 127.0.0.1:1433");
            Assert.StartsWith("General Error: ", result);
            // Called without an update, the method is expected to return Success.
            Assert.Equal("Success", InvStoreQuantity.UpdateQty(LoggedIn, Pm));
        }
        finally
        {
            sqlServer.Stop();
        }
    }
}
