/*
 * Forwards an incoming note to a remote HTTP endpoint and passes back its answer. The note is
 * serialized to XML and posted as a form field, together with credentials read from app settings.
 * The XML reply is then deserialized into the ReceiveNoteResponse returned to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Xml.Serialization;
using System.IO;
using System.Configuration;
using System.Net;
using System.Web;
using Renmevel.ResWare.Services;


namespace ReswareListner
{
    public class ReceiveNoteService : IReceiveNoteService
    {



        public ReceiveNoteResponse ReceiveNote(ReceiveNoteData NoteData)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ReceiveNoteData));

            MemoryStream stream = new MemoryStream();

            serializer.Serialize(stream, NoteData);
            // Serializing leaves the stream at its end, so without this rewind ReadToEnd would
            // return an empty payload.
            stream.Position = 0;
            StreamReader srstream = new StreamReader(stream);
            string sPayload = srstream.ReadToEnd();

            string URL = ConfigurationManager.AppSettings["url"];
            string integrator = ConfigurationManager.AppSettings["integrator"];
            string userID = ConfigurationManager.AppSettings["userID"];
            string password = ConfigurationManager.AppSettings["password"];

            HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(URL);
            // Values are URL-encoded so that '&', '=' or spaces in the XML or the credentials
            // cannot split the form fields; for example "a b&c" becomes "a+b%26c".
            string dataParam = "integrator=" + HttpUtility.UrlEncode(integrator);
            dataParam += "&userId=" + HttpUtility.UrlEncode(userID);
            dataParam += "&password=" + HttpUtility.UrlEncode(password);
            dataParam += "&payload=" + HttpUtility.UrlEncode(sPayload);
            Byte[] buffer = System.Text.Encoding.ASCII.GetBytes(dataParam);
            wr.Method = "POST";
            wr.ContentType = "application/x-www-form-urlencoded"; 
            wr.ContentLength = buffer.Length;
            using (Stream strm = wr.GetRequestStream())
            {
                strm.Write(buffer, 0, buffer.Length);
            }

            // GetResponse throws a WebException for error HTTP statuses, so those failures reach
            // the WCF caller as exceptions rather than as a deserialized response.
            HttpWebResponse httpResponse = (HttpWebResponse)wr.GetResponse();
            string resultXML = new StreamReader(httpResponse.GetResponseStream()).ReadToEnd();
            httpResponse.Close();
                  
            serializer = new XmlSerializer(typeof(ReceiveNoteResponse));

            stream = new MemoryStream((System.Text.Encoding.UTF8.GetBytes(resultXML)));

            ReceiveNoteResponse response = (ReceiveNoteResponse)serializer.Deserialize(stream);
            response.ResponseCode = response.Code;
            response.Message = response.Description;

            return response;
        }

    }
}
