// A stand-in for the backend that ReceiveNoteService and ReceiveSearchDataService post to (the
// integrator's own system, which these machines don't have). It reads the form fields that the
// services send and answers the XML that they deserialize, computed from the request.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;

namespace Stubs
{
    public class Backend
    {
        private static readonly string[] SearchDataSections =
            { "Liens", "Requirements", "Easements", "Restrictions", "ChainOfTitle", "Taxes" };

        private readonly HttpListener listener = new HttpListener();
        private readonly string integrator;
        private readonly string userId;
        private readonly string password;

        public Backend(string prefix, string integrator, string userId, string password)
        {
            listener.Prefixes.Add(prefix);
            this.integrator = integrator;
            this.userId = userId;
            this.password = password;
        }

        /// <summary>
        /// Usage: Backend.exe PREFIX INTEGRATOR USERID PASSWORD; runs until Enter.
        /// </summary>
        public static void Main(string[] args)
        {
            Backend backend = new Backend(args[0], args[1], args[2], args[3]);
            backend.Start();
            Console.WriteLine("Backend stand-in listening on " + args[0] + "; press Enter to stop.");
            Console.ReadLine();
            backend.Stop();
        }

        public void Start()
        {
            listener.Start();
            listener.BeginGetContext(OnRequest, null);
        }

        public void Stop()
        {
            listener.Close();
        }

        private void OnRequest(IAsyncResult result)
        {
            if (!listener.IsListening)
                return;
            HttpListenerContext context = listener.EndGetContext(result);
            listener.BeginGetContext(OnRequest, null);

            string body = new StreamReader(context.Request.InputStream).ReadToEnd();
            byte[] answer = Encoding.UTF8.GetBytes(Answer(HttpUtility.ParseQueryString(body)).ToString());
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        private XElement Answer(System.Collections.Specialized.NameValueCollection form)
        {
            string payload = form["payload"];
            Console.WriteLine(payload);
            XElement data = XDocument.Parse(payload).Root;
            bool isNote = data.Name.LocalName == "ReceiveNoteData";
            string fileNumber = (string)data.Descendants("FileNumber").FirstOrDefault();

            string code, description, error = null;
            if (form["integrator"] != integrator || form["userId"] != userId || form["password"] != password)
            {
                code = "INVALID_LOGIN";
                description = "Integrator or UserId or Password was not found or was incorrect.";
                error = "Rejected integrator '" + form["integrator"] + "', user '" + form["userId"] + "'.";
            }
            else if (string.IsNullOrEmpty(fileNumber))
            {
                code = "INVALID_FILE_NUMBER";
                description = "No file number was given.";
            }
            else if (isNote)
            {
                code = "SUCCESS";
                string document = (string)data.Element("Document")?.Element("FileName");
                description = "Note received for file " + fileNumber
                    + (document == null ? "" : " with document " + document) + ".";
            }
            else
            {
                code = "SUCCESS";
                description = "Search data received for file " + fileNumber + ": " + string.Join(", ",
                    SearchDataSections.Select(s => (data.Element(s)?.Elements().Count() ?? 0) + " " + s)) + ".";
            }

            return new XElement(isNote ? "ReceiveNoteResponse" : "ReceiveSearchDataResponse",
                new XElement("code", code),
                new XElement("fileNumber", fileNumber),
                new XElement("description", description),
                error == null ? null : new XElement("error", error));
        }
    }
}
