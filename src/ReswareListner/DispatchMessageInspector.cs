/*
 * Logs each incoming WCF request: it buffers the message, gives the service a fresh copy, splices
 * the body XML into the message text and appends it with the time of day to a log file.
 */
using System;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Xml;
using System.IO;
using System.Configuration;


namespace ReswareListner
{
    public class DispatchMessageInspector : IDispatchMessageInspector
    {
        // Both services append to the same file, so one append at a time.
        private static readonly object logLock = new object();

        public object AfterReceiveRequest(ref Message request, IClientChannel
                                          channel, InstanceContext instanceContext)
        {
            // A message can be read only once, so the buffer supplies separate copies for reading,
            // logging and the service.
            MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue);
            Message copy = buffer.CreateMessage(); // Create a copy to work with
            request = buffer.CreateMessage(); // Restore the original message

            string msgbuf = buffer.CreateMessage().ToString();
            
            XmlDictionaryReader bodyReader = copy.GetReaderAtBodyContents();

            string bodyformated = bodyReader.ReadOuterXml();

            // Puts the body XML read from the copy in place of this placeholder text wherever it
            // appears.
            msgbuf= msgbuf.Replace("... stream ...", bodyformated);

            string fn = ConfigurationSettings.AppSettings["configFile"];
            if (fn == null) fn = @"c:\log.txt";
            string msg = DateTime.Now.TimeOfDay.ToString() + Environment.NewLine;
            msg = msg +  "Received:\n" + msgbuf;
            
            lock (logLock)
            {
                File.AppendAllText(fn, msg);
            }
            // Returns no correlation state, which the empty BeforeSendReply ignores.
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }

    }

}
