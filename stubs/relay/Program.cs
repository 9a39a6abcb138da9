// SQL Server stand-in: listens on 127.0.0.1:1433 and hands each connection on to MariaDB on the
// port given as the argument. MariaDB has no schema level inside a database, so the schema
// qualifier dbo is taken out of each statement the client sends (COM_QUERY, COM_STMT_PREPARE);
// every other byte passes through unchanged, and MariaDB does all the work.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

class Relay
{
    static readonly Regex SchemaQualifier = new Regex(@"\[dbo\]\.|\bdbo\.", RegexOptions.IgnoreCase);

    static async Task Main(string[] args)
    {
        int mariadbPort = int.Parse(args[0]);
        var listener = new TcpListener(IPAddress.Loopback, 1433);
        listener.Start();
        while (true)
        {
            TcpClient client = await listener.AcceptTcpClientAsync();
            _ = Serve(client, mariadbPort);
        }
    }

    static async Task Serve(TcpClient client, int mariadbPort)
    {
        using (client)
        using (var server = new TcpClient())
        {
            try
            {
                await server.ConnectAsync(IPAddress.Loopback, mariadbPort);
                client.NoDelay = server.NoDelay = true;
                await Task.WhenAny(ClientToServer(client.GetStream(), server.GetStream()),
                    server.GetStream().CopyToAsync(client.GetStream()));
            }
            catch (Exception e) when (e is IOException || e is SocketException)
            {
            }
        }
    }

    // MySQL packets: a 3-byte little-endian payload length, a sequence number, the payload. A
    // command opens with sequence number 0 and its first payload byte: 0x03 COM_QUERY,
    // 0x16 COM_STMT_PREPARE, followed by the statement's text.
    static async Task ClientToServer(Stream client, Stream server)
    {
        var header = new byte[4];
        while (await client.ReadAtLeastAsync(header, 4, false) == 4)
        {
            var payload = new byte[header[0] | header[1] << 8 | header[2] << 16];
            await client.ReadExactlyAsync(payload);
            if (header[3] == 0 && payload.Length > 0 && payload.Length < 0xFFFFFF && (payload[0] == 0x03 || payload[0] == 0x16))
            {
                // Latin1 maps every byte to one char and back, so the rest of the text stays as it was.
                string statement = Encoding.Latin1.GetString(payload, 1, payload.Length - 1);
                payload = Encoding.Latin1.GetBytes((char)payload[0] + SchemaQualifier.Replace(statement, ""));
                header[0] = (byte)payload.Length;
                header[1] = (byte)(payload.Length >> 8);
                header[2] = (byte)(payload.Length >> 16);
            }
            await server.WriteAsync(header);
            await server.WriteAsync(payload);
        }
    }
}
