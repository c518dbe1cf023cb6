// A stand-in for SQL Server: a small server on 127.0.0.1 that speaks the TDS protocol of
// System.Data.SqlClient (as Mono's net48 SqlClient uses it) and hands each stored-procedure call
// to the MariaDB procedure of the same name (`dbo.getX` -> database dbo, procedure getX),
// returning that procedure's result sets, output parameters, affected-row count and errors.
// It holds no data and no answers of its own; the client's login is used to log in to MariaDB.
// Settings (listen port, MariaDB host/port) come from settings.json beside the program, or from
// the path given as the first argument.
using System.Net;
using System.Net.Sockets;
using System.Text.Json;

string path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "settings.json");
var settings = File.Exists(path) ? JsonSerializer.Deserialize<Settings>(File.ReadAllText(path))! : new Settings();

var listener = new TcpListener(IPAddress.Loopback, settings.ListenPort);
listener.Start();
Console.WriteLine($"listening on 127.0.0.1:{settings.ListenPort}");
while (true)
{
    TcpClient client = listener.AcceptTcpClient();
    client.NoDelay = true;
    new Thread(() => new Session(client, settings).Run()) { IsBackground = true }.Start();
}

class Settings
{
    public int ListenPort { get; set; } = 14330;
    public string MariaDbHost { get; set; } = "127.0.0.1";
    public int MariaDbPort { get; set; } = 3306;
}
