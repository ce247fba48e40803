// Stand-in for the gs50s game server: a tiny HTTP/1.1 server on 127.0.0.1 that answers the SOAP 1.1 calls of Reference.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace GameServer
{
	static class Program
	{
		const int DefaultPort = 8050;
		const int MaxBody = 4 * 1024 * 1024;
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		const string ServiceNs = "http://tempuri.org/";

		static readonly Players players = new Players();
		static readonly object consoleLock = new object();

		static int Main(string[] args)
		{
			int port = DefaultPort;
			if (args.Length > 1 || (args.Length == 1 && (!int.TryParse(args[0], out port) || port < 0 || port > 65535)))
			{
				Console.Error.WriteLine("usage: mono GameServer.exe [PORT]   (default " + DefaultPort + ")");
				return 2;
			}
			// The server binds to loopback only, so only clients on this machine can reach it; a
			// PORT of 0 lets the system choose a port, which the log line then shows.
			var listener = new TcpListener(IPAddress.Loopback, port);
			try
			{
				listener.Start();
			}
			catch (SocketException e)
			{
				Console.Error.WriteLine("cannot listen on 127.0.0.1:" + port + ": " + e.Message);
				return 1;
			}
			Log("gs50s game server stand-in listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
			while (true)
			{
				TcpClient client = listener.AcceptTcpClient();
				new Thread(() => Serve(client)) { IsBackground = true }.Start();
			}
		}

		static void Log(string line)
		{
			lock (consoleLock)
			{
				Console.Out.WriteLine(line);
				Console.Out.Flush();
			}
		}

		// One connection: requests one after another while the client keeps it alive.
		static void Serve(TcpClient client)
		{
			try
			{
				using (client)
				using (NetworkStream net = client.GetStream())
				{
					client.ReceiveTimeout = 10 * 60 * 1000;
					var input = new BufferedStream(net);
					while (ServeOne(input, net))
					{
					}
				}
			}
			catch (Exception)
			{
				// a broken or timed-out connection ends only itself
			}
		}

		static bool ServeOne(Stream input, Stream output)
		{
			string requestLine = ReadLine(input);
			if (requestLine == null)
				return false;
			if (requestLine.Length == 0)
				return true;   // a stray CRLF between requests
			string[] parts = requestLine.Split(' ');
			var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			string line;
			while ((line = ReadLine(input)) != null && line.Length > 0)
			{
				int colon = line.IndexOf(':');
				if (colon > 0)
					headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
			}
			if (line == null)
				return false;
			if (parts.Length != 3 || !parts[2].StartsWith("HTTP/1.", StringComparison.Ordinal))
			{
				Reply(output, 400, "Bad Request", "text/plain", Encoding.ASCII.GetBytes("bad request line\n"), false);
				return false;
			}

			string connection = Header(headers, "Connection") ?? Header(headers, "Proxy-Connection") ?? "";
			bool keepAlive = parts[2] == "HTTP/1.1"
				? connection.IndexOf("close", StringComparison.OrdinalIgnoreCase) < 0
				: connection.IndexOf("keep-alive", StringComparison.OrdinalIgnoreCase) >= 0;
			if (string.Equals(Header(headers, "Expect"), "100-continue", StringComparison.OrdinalIgnoreCase))
			{
				byte[] proceed = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
				output.Write(proceed, 0, proceed.Length);
				output.Flush();
			}
			byte[] body = ReadBody(input, headers);
			if (body == null)
			{
				Reply(output, 400, "Bad Request", "text/plain", Encoding.ASCII.GetBytes("bad request body\n"), false);
				return false;
			}
			if (parts[0] != "POST")
			{
				Reply(output, 405, "Method Not Allowed", "text/plain", Encoding.ASCII.GetBytes("gs50s game server stand-in: POST SOAP 1.1 requests\n"), keepAlive);
				return keepAlive;
			}
			int status;
			byte[] answer = Answer(body, out status);
			Reply(output, status, status == 200 ? "OK" : "Internal Server Error", "text/xml; charset=utf-8", answer, keepAlive);
			return keepAlive;
		}

		static string Header(Dictionary<string, string> headers, string name)
		{
			string value;
			return headers.TryGetValue(name, out value) ? value : null;
		}

		// A line without its CR LF; null at the end of the stream.
		static string ReadLine(Stream input)
		{
			var bytes = new MemoryStream();
			int b;
			while ((b = input.ReadByte()) != '\n')
			{
				if (b < 0)
					return bytes.Length == 0 ? null : Encoding.UTF8.GetString(bytes.ToArray());
				if (bytes.Length > 65536)
					throw new IOException("header line too long");
				bytes.WriteByte((byte)b);
			}
			return Encoding.UTF8.GetString(bytes.ToArray()).TrimEnd('\r');
		}

		// The Content-Length or chunked body; null when malformed.
		static byte[] ReadBody(Stream input, Dictionary<string, string> headers)
		{
			var body = new MemoryStream();
			string encoding = Header(headers, "Transfer-Encoding");
			if (encoding != null && encoding.IndexOf("chunked", StringComparison.OrdinalIgnoreCase) >= 0)
			{
				while (true)
				{
					string sizeLine = ReadLine(input);
					if (sizeLine == null)
						return null;
					int semicolon = sizeLine.IndexOf(';');
					int size;
					if (!int.TryParse(semicolon < 0 ? sizeLine.Trim() : sizeLine.Substring(0, semicolon).Trim(),
						System.Globalization.NumberStyles.AllowHexSpecifier, null, out size) || size < 0 || body.Length + size > MaxBody)
						return null;
					if (size == 0)
						break;
					if (!Copy(input, body, size))
						return null;
					ReadLine(input);
				}
				string trailer;
				while ((trailer = ReadLine(input)) != null && trailer.Length > 0)
				{
				}
				return body.ToArray();
			}
			string lengthText = Header(headers, "Content-Length");
			int length = 0;
			// The limit is 4 * 1024 * 1024 = 4194304 bytes, and a longer body, whether chunked or
			// not, gets 400 and closes the connection.
			if (lengthText != null && (!int.TryParse(lengthText, out length) || length < 0 || length > MaxBody))
				return null;
			return Copy(input, body, length) ? body.ToArray() : null;
		}

		static bool Copy(Stream input, Stream to, int count)
		{
			var buffer = new byte[8192];
			while (count > 0)
			{
				int read = input.Read(buffer, 0, Math.Min(count, buffer.Length));
				if (read <= 0)
					return false;
				to.Write(buffer, 0, read);
				count -= read;
			}
			return true;
		}

		static void Reply(Stream output, int status, string reason, string contentType, byte[] body, bool keepAlive)
		{
			string head = "HTTP/1.1 " + status + " " + reason + "\r\n"
				+ "Content-Type: " + contentType + "\r\n"
				+ "Content-Length: " + body.Length + "\r\n"
				+ "Connection: " + (keepAlive ? "keep-alive" : "close") + "\r\n\r\n";
			byte[] headBytes = Encoding.ASCII.GetBytes(head);
			output.Write(headBytes, 0, headBytes.Length);
			output.Write(body, 0, body.Length);
			output.Flush();
		}

		// The SOAP side: the body's first element is the operation, its children the parameters.
		static byte[] Answer(byte[] request, out int status)
		{
			string operation = "?";
			string who = "-";
			try
			{
				var document = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
				// XmlTextReader keeps a CR LF inside a message as it came (XmlReader.Create would make it LF).
				using (var reader = new XmlTextReader(new MemoryStream(request)) { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null })
					document.Load(reader);
				XmlElement envelope = document.DocumentElement;
				XmlElement body = envelope != null && envelope.LocalName == "Envelope" && envelope.NamespaceURI == SoapNs
					? Child(envelope, "Body") : null;
				XmlElement call = body == null ? null : FirstElement(body);
				if (call == null)
					throw new SoapFault("Client", "not a SOAP 1.1 request");
				operation = call.LocalName;
				object result = Call(operation, call, out who);
				string shown = result is string[] ? "[" + string.Join(", ", (string[])result) + "]" : Text(result);
				if (!(operation == "ReadMessage" && shown == "" && players.NameOf(Arg(call, "playerId")) != null))
					Log(operation + " " + Shorten(who) + " -> " + Shorten(shown == "" ? "\"\"" : shown));
				status = 200;
				return Envelope(w =>
				{
					w.WriteStartElement(operation + "Response", ServiceNs);
					w.WriteStartElement(operation + "Result", ServiceNs);
					if (result is string[])
						foreach (string name in (string[])result)
							w.WriteElementString("string", ServiceNs, name);
					else
						w.WriteString(Text(result));
					w.WriteEndElement();
					w.WriteEndElement();
				});
			}
			catch (Exception e)
			{
				string code = e is SoapFault ? ((SoapFault)e).Code : e is XmlException ? "Client" : "Server";
				Log(operation + " " + Shorten(who) + " -> fault: " + Shorten(e.Message));
				status = 500;
				return Envelope(w =>
				{
					w.WriteStartElement("soap", "Fault", SoapNs);
					w.WriteElementString("faultcode", "soap:" + code);
					w.WriteElementString("faultstring", e.Message);
					w.WriteEndElement();
				});
			}
		}

		static object Call(string operation, XmlElement call, out string who)
		{
			string id = Arg(call, "playerId");
			who = players.NameOf(id) ?? id ?? "-";
			switch (operation)
			{
				case "Register":
				case "Register_4_10":
					XmlElement registration = Child(call, "registration");
					string registrationId = Arg(registration, "Id");
					string name = Arg(registration, "Name");
					who = !string.IsNullOrEmpty(name) ? name : !string.IsNullOrEmpty(registrationId) ? registrationId : "-";
					return players.Register(registrationId, name);
				case "Rename":
					who += " to " + Arg(call, "playerName");
					return players.Rename(id, Arg(call, "playerName"));
				case "GetReadyToConnectPlayersNames":
					return players.ReadyNames(id);
				case "AskToPlay":
					who += " asks " + Arg(call, "opponentId");
					return players.AskToPlay(id, Arg(call, "opponentId"));
				case "RejectGame":
					who += " rejects " + Arg(call, "opponetId");
					return players.RejectGame(id, Arg(call, "opponetId"));
				case "SendMessage":
					return players.SendMessage(id, Arg(call, "message"));
				case "ReadMessage":
					return players.ReadMessage(id);
				case "NotifyMe":
					who = Arg(call, "gcmRegistrationId") ?? "-";
					return players.NotifyMe(Arg(call, "gcmRegistrationId"));
				case "DoNotNotifyMe":
					who = Arg(call, "gcmRegistrationId") ?? "-";
					return players.DoNotNotifyMe(Arg(call, "gcmRegistrationId"));
				case "Unregister":
					return players.Unregister(id);
				default:
					throw new SoapFault("Client", "unknown operation " + operation);
			}
		}

		static string Text(object result)
		{
			if (result is bool)
				return (bool)result ? "true" : "false";
			return Convert.ToString(result);
		}

		// One log line: line breaks shown as \r \n, long text cut.
		static string Shorten(string text)
		{
			text = text.Replace("\r", "\\r").Replace("\n", "\\n");
			return text.Length <= 80 ? text : text.Substring(0, 77) + "...";
		}

		static byte[] Envelope(Action<XmlWriter> writeBody)
		{
			var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), NewLineHandling = NewLineHandling.Entitize };
			var stream = new MemoryStream();
			using (XmlWriter w = XmlWriter.Create(stream, settings))
			{
				w.WriteStartDocument();
				w.WriteStartElement("soap", "Envelope", SoapNs);
				w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
				w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
				w.WriteStartElement("soap", "Body", SoapNs);
				writeBody(w);
				w.WriteEndElement();
				w.WriteEndElement();
				w.WriteEndDocument();
			}
			return stream.ToArray();
		}

		// A parameter's text, by local name; null when it is missing or nil.
		static string Arg(XmlElement parent, string name)
		{
			XmlElement element = parent == null ? null : Child(parent, name);
			if (element == null || element.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true")
				return null;
			return element.InnerText;
		}

		static XmlElement Child(XmlElement parent, string localName)
		{
			foreach (XmlNode node in parent.ChildNodes)
				if (node is XmlElement && node.LocalName == localName)
					return (XmlElement)node;
			return null;
		}

		static XmlElement FirstElement(XmlElement parent)
		{
			foreach (XmlNode node in parent.ChildNodes)
				if (node is XmlElement)
					return (XmlElement)node;
			return null;
		}
	}
}
