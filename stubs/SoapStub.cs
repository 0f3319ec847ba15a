// Stand-in plumbing for the SOAP servers that cannot be had here (the event manager and the
// network manager): an HttpListener that answers the RPC/literal calls the project's proxies send.
using System;
using System.Collections.Generic;
using System.Net;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace Stubs
{
    public abstract class SoapStub
    {
        private readonly HttpListener m_listener = new HttpListener();
        private readonly string m_namespace;

        /// <param name="url">The server's URL; the stand-in answers on every path of its host and port</param>
        /// <param name="ns">The XML namespace of the responses</param>
        protected SoapStub(string url, string ns)
        {
            m_listener.Prefixes.Add(new Uri(url).GetLeftPart(UriPartial.Authority) + "/");
            m_namespace = ns;
        }

        public void Start()
        {
            m_listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_listener.Close();
        }

        /// <summary>
        /// Serves one call, given the arguments in the order they were sent: returns the
        /// operation's result, or null for a void operation. An exception becomes a SOAP fault.
        /// </summary>
        protected abstract string Call(string operation, string[] args);

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = m_listener.GetContext(); }
                catch (Exception) { return; }

                string body;
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    XmlElement call = (XmlElement)request.SelectSingleNode("/*/*[local-name()='Body']/*");
                    List<string> args = new List<string>();
                    foreach (XmlNode arg in call.SelectNodes("*"))
                        args.Add(arg.InnerText);

                    string result = Call(call.LocalName, args.ToArray());
                    body = "<r:" + call.LocalName + "Response xmlns:r=\"" + m_namespace + "\">"
                        + (result == null ? "" : "<" + call.LocalName + "Return>" + SecurityElement.Escape(result) + "</" + call.LocalName + "Return>")
                        + "</r:" + call.LocalName + "Response>";
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring><detail /></soap:Fault>";
                }

                byte[] response = Encoding.UTF8.GetBytes("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                    + body + "</soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(response, 0, response.Length);
                context.Response.Close();
            }
        }
    }
}
