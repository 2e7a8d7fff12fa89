// GoldTicketServer stands in for the network's SOAP server so that the client can be run and
// tested here. It is NOT the real server: it answers only the operations the client's data layer
// calls (RPC/encoded SOAP, namespace urn:soapserver), keeps everything in memory, and is seeded
// from the small tab-separated files beside it (members.txt, messages.txt, feedback.txt,
// links.txt, rules.txt). Messages and feedback added at run time are never written back.
//
// Usage: mono GoldTicketServer.exe [port]   (port 8085 when none is given)
// It prints "listening on http://127.0.0.1:PORT/" once ready and runs until it is killed.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace GoldTicketServer
{
	/// <summary>
	/// Main reads the port, loads the seed files into the static lists and then serves one request
	/// at a time on the listener thread. Handle takes the first element of the SOAP Body as the
	/// operation and its first child, following any href reference, as the parameter. Dispatch then
	/// runs under the shared lock and returns a SoapObject or an array of them, and WriteResponse
	/// wraps the result in an operation-plus-"Response" element. A SoapFault becomes an HTTP 500
	/// fault reply, while any other exception aborts the response. New message and feedback ids are
	/// the current maximum plus one, and new timestamps are cut to whole seconds.
	/// </summary>
	class MemberRow
	{
		// code, name, address, city, state, zip, phone, email, webpage, owner: the order of MemberData
		public string[] Fields;
		public bool Active;
		public string Code { get { return Fields[0]; } }
		public string Phone { get { return Fields[6]; } }
	}

	class MessageRow
	{
		public int Oid;
		public string MsgFrom, MsgTo, Msg, Grp;
		public DateTime Dt;
	}

	class FeedBackRow
	{
		public int Id;
		public string ToUser, Msg, Type, Phone, FromUser;
		public DateTime Dt;
	}

	// One SOAP object of the reply: its type name in urn:soapserver and its fields in wire order.
	class SoapObject
	{
		public string Type;
		public List<string[]> Fields=new List<string[]>();	// name, xsd type, text

		public SoapObject(string type)
		{
			Type=type;
		}

		public SoapObject Add(string name, string value)
		{
			Fields.Add(new string[] { name, "string", value ?? "" });
			return this;
		}

		public SoapObject Add(string name, int value)
		{
			Fields.Add(new string[] { name, "int", XmlConvert.ToString(value) });
			return this;
		}

		public SoapObject Add(string name, DateTime value)
		{
			Fields.Add(new string[] { name, "dateTime", XmlConvert.ToString(value, XmlDateTimeSerializationMode.RoundtripKind) });
			return this;
		}
	}

	class SoapFault : Exception
	{
		public SoapFault(string message) : base(message)
		{
		}
	}

	class Program
	{
		const string SoapNs="http://schemas.xmlsoap.org/soap/envelope/";
		const string EncNs="http://schemas.xmlsoap.org/soap/encoding/";
		const string TnsNs="urn:soapserver";
		const string XsiNs="http://www.w3.org/2001/XMLSchema-instance";
		const string XsdNs="http://www.w3.org/2001/XMLSchema";
		const string FileDateFormat="yyyy-MM-dd HH:mm:ss";

		static readonly object sync=new object();
		static List<MemberRow> members=new List<MemberRow>();
		static List<MessageRow> messages=new List<MessageRow>();
		static List<FeedBackRow> feedback=new List<FeedBackRow>();
		static List<string[]> links=new List<string[]>();	// httplinkid, httpaddr, httpdescr
		static string rules="";

		static int Main(string[] args)
		{
			int port=8085;
			if(args.Length>0 && (!int.TryParse(args[0], out port) || port<1 || port>65535))
			{
				Console.Error.WriteLine("usage: GoldTicketServer.exe [port]");
				return 2;
			}
			Load(AppDomain.CurrentDomain.BaseDirectory);

			// The client's default address names localhost, so both host names are accepted.
			HttpListener listener=new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Prefixes.Add("http://localhost:" + port + "/");
			listener.Start();
			Console.WriteLine("listening on http://127.0.0.1:" + port + "/");
			Console.Out.Flush();

			while(true)
			{
				HttpListenerContext context=listener.GetContext();
				try
				{
					Handle(context);
				}
				catch(Exception ex)
				{
					Console.Error.WriteLine("request failed: " + ex.Message);
					try
					{
						context.Response.Abort();
					}
					catch(Exception)
					{
					}
				}
			}
		}

		// ---- seed data ----

		static IEnumerable<string[]> ReadRows(string path, int columns)
		{
			foreach(string line in File.ReadAllLines(path, Encoding.UTF8))
			{
				if(line.Trim().Length==0 || line.StartsWith("#"))
					continue;
				string[] cells=line.Split('\t');
				if(cells.Length<columns)
					Array.Resize(ref cells, columns);
				for(int i=0; i<cells.Length; i++)
					cells[i]=(cells[i] ?? "").Trim();
				yield return cells;
			}
		}

		static DateTime ParseFileDate(string text)
		{
			return DateTime.SpecifyKind(DateTime.ParseExact(text, FileDateFormat, CultureInfo.InvariantCulture), DateTimeKind.Local);
		}

		static void Load(string dir)
		{
			foreach(string[] c in ReadRows(Path.Combine(dir, "members.txt"), 11))
			{
				members.Add(new MemberRow
				{
					Fields=c.Take(10).ToArray(),
					Active=c[10]=="1" || string.Equals(c[10], "true", StringComparison.OrdinalIgnoreCase)
				});
			}
			foreach(string[] c in ReadRows(Path.Combine(dir, "messages.txt"), 6))
			{
				messages.Add(new MessageRow
				{
					Oid=int.Parse(c[0], CultureInfo.InvariantCulture), MsgFrom=c[1], MsgTo=c[2], Msg=c[3],
					Dt=ParseFileDate(c[4]), Grp=c[5]
				});
			}
			foreach(string[] c in ReadRows(Path.Combine(dir, "feedback.txt"), 7))
			{
				feedback.Add(new FeedBackRow
				{
					Id=int.Parse(c[0], CultureInfo.InvariantCulture), ToUser=c[1], Msg=c[2], Type=c[3], Phone=c[4],
					Dt=ParseFileDate(c[5]), FromUser=c[6]
				});
			}
			links.AddRange(ReadRows(Path.Combine(dir, "links.txt"), 3).Select(c => c.Take(3).ToArray()));
			rules=File.ReadAllText(Path.Combine(dir, "rules.txt"), Encoding.UTF8).TrimEnd('\r', '\n');
		}

		// ---- requests ----

		static void Handle(HttpListenerContext context)
		{
			int status=200;
			byte[] reply;
			try
			{
				XmlDocument doc=new XmlDocument();
				try
				{
					doc.Load(context.Request.InputStream);
				}
				catch(XmlException ex)
				{
					throw new SoapFault("the request is not XML: " + ex.Message);
				}
				XmlElement body=Children(doc.DocumentElement).FirstOrDefault(e => e.LocalName=="Body");
				XmlElement operation=body==null ? null : Children(body).FirstOrDefault();
				if(operation==null)
					throw new SoapFault("the request has no SOAP body");
				XmlElement parameter=Resolve(Children(operation).FirstOrDefault());
				object result;
				lock(sync)
				{
					result=Dispatch(operation.LocalName, parameter);
				}
				reply=Envelope(w => WriteResponse(w, operation.LocalName, result));
			}
			catch(SoapFault ex)
			{
				status=500;
				reply=Envelope(w => WriteFault(w, ex.Message));
			}
			context.Response.StatusCode=status;
			context.Response.ContentType="text/xml; charset=utf-8";
			context.Response.ContentLength64=reply.Length;
			context.Response.OutputStream.Write(reply, 0, reply.Length);
			context.Response.OutputStream.Close();
		}

		static object Dispatch(string operation, XmlElement parameter)
		{
			switch(operation)
			{
				case "viewmembers":
					return members.Select(MemberObject).ToArray();

				case "viewMessageoid":
				{
					string user=(Field(parameter, "usercode") ?? "").Trim();
					int after=ParseInt(Field(parameter, "oid"));
					return messages
						.Where(m => m.Oid>after && (m.MsgFrom.Trim()==user || m.MsgTo.Split(',').Any(to => to.Trim()==user)))
						.OrderBy(m => m.Oid)
						.Select(m => new SoapObject("MessageData").Add("oid", m.Oid).Add("msgfrom", m.MsgFrom).Add("msgto", m.MsgTo)
							.Add("msg", m.Msg).Add("dt", m.Dt).Add("grp", m.Grp))
						.ToArray();
				}

				case "insertmessage":
				{
					MessageRow row=new MessageRow
					{
						Oid=messages.Count==0 ? 1 : messages.Max(m => m.Oid) + 1,
						MsgFrom=Field(parameter, "msgfrom") ?? "", MsgTo=Field(parameter, "msgto") ?? "",
						Msg=Field(parameter, "msg") ?? "", Dt=Now(), Grp="0"
					};
					messages.Add(row);
					return new SoapObject("insertmessageret").Add("oid", row.Oid);
				}

				case "viewFeedBack":
					return feedback.OrderBy(f => f.Id)
						.Select(f => new SoapObject("FeedBackData").Add("id", f.Id).Add("touser", f.ToUser).Add("msg", f.Msg)
							.Add("type", f.Type).Add("phone", f.Phone).Add("dt", f.Dt).Add("fromuser", f.FromUser))
						.ToArray();

				case "insertfeedback":
				{
					FeedBackRow row=new FeedBackRow
					{
						Id=feedback.Count==0 ? 1 : feedback.Max(f => f.Id) + 1,
						FromUser=Field(parameter, "fromuser") ?? "", ToUser=Field(parameter, "touser") ?? "",
						Type=Field(parameter, "type") ?? "", Phone=Field(parameter, "phone") ?? "",
						Msg=Field(parameter, "msg") ?? "", Dt=Now()
					};
					feedback.Add(row);
					return new SoapObject("insertfeedbackret").Add("id", row.Id);
				}

				case "ViewRule":
					return new SoapObject("rule").Add("ruletext", rules);

				case "Viewfilter":
				{
					StringBuilder codes=new StringBuilder();
					foreach(string code in members.Select(m => AreaCode(m.Phone)).Where(a => a!=null).Distinct().OrderBy(a => a, StringComparer.Ordinal))
						codes.Append(code).Append('-');
					return new SoapObject("filter").Add("areacodes", codes.ToString());
				}

				case "viewLinks":
					return links.Select(l => new SoapObject("LinkData").Add("httplinkid", l[0]).Add("httpaddr", l[1]).Add("httpdescr", l[2]))
						.ToArray();

				case "ViewUserStatus":
				{
					string user=(Field(parameter, "usercode") ?? "").Trim();
					MemberRow member=members.FirstOrDefault(m => m.Code==user);
					if(member==null)
						return new SoapObject("StatusData").Add("status", "").Add("detail", "|");
					return new SoapObject("StatusData").Add("status", member.Active ? "active" : "inactive")
						.Add("detail", string.Join("~`~`", member.Fields));
				}

				default:
					throw new SoapFault("unknown operation: " + operation);
			}
		}

		static SoapObject MemberObject(MemberRow m)
		{
			string[] names={ "code", "name", "address", "city", "state", "zip", "phone", "email", "webpage", "owner" };
			SoapObject o=new SoapObject("MemberData");
			for(int i=0; i<names.Length; i++)
				o.Add(names[i], m.Fields[i]);
			return o;
		}

		// The first three digits of a phone number, or null when it has fewer.
		static string AreaCode(string phone)
		{
			string digits=new string((phone ?? "").Where(char.IsDigit).ToArray());
			return digits.Length<3 ? null : digits.Substring(0, 3);
		}

		static DateTime Now()
		{
			DateTime now=DateTime.Now;
			return new DateTime(now.Ticks - now.Ticks % TimeSpan.TicksPerSecond, DateTimeKind.Local);
		}

		static int ParseInt(string text)
		{
			int value;
			return int.TryParse((text ?? "").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
		}

		static IEnumerable<XmlElement> Children(XmlNode node)
		{
			return node==null ? Enumerable.Empty<XmlElement>() : node.ChildNodes.OfType<XmlElement>();
		}

		// An encoded value may be a reference (href="#id1") to an element elsewhere in the message.
		static XmlElement Resolve(XmlElement element)
		{
			if(element==null || !element.HasAttribute("href"))
				return element;
			string id=element.GetAttribute("href").TrimStart('#');
			XmlElement target=element.OwnerDocument.GetElementsByTagName("*").OfType<XmlElement>()
				.FirstOrDefault(e => e.GetAttribute("id")==id);
			if(target==null)
				throw new SoapFault("no element has the id " + id);
			return target;
		}

		// The text of a field of a parameter, or null when the field is missing or nil.
		static string Field(XmlElement parameter, string name)
		{
			XmlElement field=Resolve(Children(parameter).FirstOrDefault(e => e.LocalName==name));
			if(field==null || field.GetAttribute("nil", XsiNs)=="true")
				return null;
			return field.InnerText;
		}

		// ---- replies ----

		static byte[] Envelope(Action<XmlWriter> writeBody)
		{
			MemoryStream stream=new MemoryStream();
			XmlWriterSettings settings=new XmlWriterSettings { Encoding=new UTF8Encoding(false) };
			using(XmlWriter w=XmlWriter.Create(stream, settings))
			{
				w.WriteStartDocument();
				w.WriteStartElement("soap", "Envelope", SoapNs);
				w.WriteAttributeString("xmlns", "soapenc", null, EncNs);
				w.WriteAttributeString("xmlns", "tns", null, TnsNs);
				w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
				w.WriteAttributeString("xmlns", "xsd", null, XsdNs);
				w.WriteStartElement("Body", SoapNs);
				writeBody(w);
				w.WriteEndElement();
				w.WriteEndElement();
				w.WriteEndDocument();
			}
			return stream.ToArray();
		}

		static void WriteResponse(XmlWriter w, string operation, object result)
		{
			w.WriteAttributeString("encodingStyle", SoapNs, EncNs);
			w.WriteStartElement(operation + "Response", TnsNs);
			w.WriteStartElement("return");
			SoapObject[] array=result as SoapObject[];
			if(array!=null)
			{
				string type=array.Length>0 ? array[0].Type : ElementType(operation);
				w.WriteAttributeString("type", XsiNs, "soapenc:Array");
				w.WriteAttributeString("arrayType", EncNs, "tns:" + type + "[" + array.Length + "]");
				foreach(SoapObject item in array)
				{
					w.WriteStartElement("item");
					WriteObject(w, item);
					w.WriteEndElement();
				}
			}
			else
			{
				WriteObject(w, (SoapObject)result);
			}
			w.WriteEndElement();
			w.WriteEndElement();
		}

		static string ElementType(string operation)
		{
			switch(operation)
			{
				case "viewmembers":
					return "MemberData";
				case "viewFeedBack":
					return "FeedBackData";
				case "viewLinks":
					return "LinkData";
				default:
					return "MessageData";
			}
		}

		static void WriteObject(XmlWriter w, SoapObject o)
		{
			w.WriteAttributeString("type", XsiNs, "tns:" + o.Type);
			foreach(string[] field in o.Fields)
			{
				w.WriteStartElement(field[0]);
				w.WriteAttributeString("type", XsiNs, "xsd:" + field[1]);
				w.WriteString(field[2]);
				w.WriteEndElement();
			}
		}

		static void WriteFault(XmlWriter w, string message)
		{
			w.WriteStartElement("Fault", SoapNs);
			w.WriteElementString("faultcode", "soap:Client");
			w.WriteElementString("faultstring", message);
			w.WriteStartElement("detail");	// present, so the client reads a body fault (SoapException)
			w.WriteEndElement();
			w.WriteEndElement();
		}
	}
}
