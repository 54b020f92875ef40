using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using Renmevel.ResWare.Services;
using Stubs;
using Xunit;

// The hosts listen on the configured ports, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ReswareListner.Tests
{
    /// <summary>
    /// Both services, opened as the program opens them, for all the tests.
    /// </summary>
    public class Hosts : IDisposable
    {
        /// <summary>
        /// The class fixture opens these once for the test class and shares them with every test,
        /// so each port is bound only once.
        /// </summary>
        public readonly ServiceHost Note = Program.Open(typeof(ReceiveNoteService));
        public readonly ServiceHost SearchData = Program.Open(typeof(ReceiveSearchDataService));

        public void Dispose()
        {
            Note.Close();
            SearchData.Close();
        }
    }

    public class ListenerTests : IClassFixture<Hosts>
    {
        private readonly Hosts hosts;

        public ListenerTests(Hosts hosts)
        {
            this.hosts = hosts;
        }

        [Fact]
        public void NoteReachesTheBackendAndItsAnswerTheCaller()
        {
            ReceiveNoteResponse response = WithBackend(Setting("password"),
                () => Note(new BasicHttpBinding("basic"), "F-100"));

            Assert.Equal(ReceiveNoteResponseCode.SUCCESS, response.ResponseCode);
            // The expected text repeats the file number and the FileName that Note sets, so it
            // shows that both fields crossed the service to the backend.
            Assert.Equal("Note received for file F-100 with document note.pdf.", response.Message);
        }

        [Fact]
        public void SearchDataReachesTheBackendAndItsAnswerTheCaller()
        {
            ReceiveSearchDataData data = new ReceiveSearchDataData
            {
                FileNumber = "F-200",
                Liens = new[] { new ReceiveSearchDataLien { LienTypeName = "Mortgage" } },
                Easements = new[] { new ReceiveSearchDataEasement { EasementTypeName = "Utility" } },
            };
            ReceiveSearchDataResponse response = WithBackend(Setting("password"), () => SearchData(data));

            Assert.Equal(ReceiveSearchDataResponseCode.SUCCESS, response.ResponseCode);
            Assert.Equal("Search data received for file F-200: 1 Liens, 0 Requirements, 1 Easements, "
                + "0 Restrictions, 0 ChainOfTitle, 0 Taxes.", response.Message);
        }

        [Fact]
        public void ReceivedRequestIsAppendedToTheLogFile()
        {
            // The Guid makes the file number unique, so the assertion cannot match an entry that
            // an earlier run left in the log.
            string fileNumber = "LOG-" + Guid.NewGuid();
            WithBackend(Setting("password"), () => Note(new BasicHttpBinding("basic"), fileNumber));

            string log = File.ReadAllText(Setting("configFile"));
            Assert.Contains("Received:", log);
            // Matching the number followed by a closing tag shows that it was logged as an
            // element's content.
            Assert.Contains(fileNumber + "</", log);
        }

        [Fact]
        public void BackendErrorsReachTheCaller()
        {
            // The backend expects a different password from the one the service forwards, so it
            // answers INVALID_LOGIN, and the test expects that code back as a normal response
            // rather than an exception.
            ReceiveNoteResponse rejected = WithBackend("another password",
                () => Note(new BasicHttpBinding("basic"), "F-100"));
            Assert.Equal(ReceiveNoteResponseCode.INVALID_LOGIN, rejected.ResponseCode);
            Assert.Equal("Integrator or UserId or Password was not found or was incorrect.", rejected.Message);

            ReceiveSearchDataResponse noFile = WithBackend(Setting("password"),
                () => SearchData(new ReceiveSearchDataData { FileNumber = "" }));
            Assert.Equal(ReceiveSearchDataResponseCode.INVALID_FILE_NUMBER, noFile.ResponseCode);
            Assert.Equal("No file number was given.", noFile.Message);
        }

        [Fact]
        public void CallWithoutTheRightUserNameAndPasswordIsRefused()
        {
            // A default BasicHttpBinding uses no transport security and so sends no user name; the
            // test expects the resulting 401 inside a WebException.
            System.Net.WebException refused = Assert.ThrowsAny<System.Net.WebException>(
                () => Note(new BasicHttpBinding(), "F-100"));
            Assert.Contains("401", refused.Message);

            refused = Assert.ThrowsAny<System.Net.WebException>(
                () => Note(new BasicHttpBinding("basic"), "F-100", "wrong"));
            Assert.Contains("401", refused.Message);
        }

        private static string Setting(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        /// <summary>
        /// Runs the call while the backend stand-in listens on the url setting, accepting the
        /// configured integrator and user id with the given password.
        /// </summary>
        private static T WithBackend<T>(string password, Func<T> call)
        {
            // A new Backend is built for each call because Stop closes its HttpListener, and a
            // closed listener cannot be started again.
            Backend backend = new Backend(Setting("url"), Setting("integrator"), Setting("userID"), password);
            backend.Start();
            try
            {
                return call();
            }
            finally
            {
                backend.Stop();
            }
        }

        /// <summary>
        /// A null password lets Client use the configured service password.
        /// </summary>
        private ReceiveNoteResponse Note(BasicHttpBinding binding, string fileNumber, string password = null)
        {
            ReceiveNoteData note = new ReceiveNoteData
            {
                PropertyIdentification = new PropertyIdentification { FileNumber = fileNumber },
                Document = new ReceiveNoteDocument { FileName = "note.pdf" },
            };
            return Client<IReceiveNoteService>(hosts.Note, binding, password).ReceiveNote(note);
        }

        private ReceiveSearchDataResponse SearchData(ReceiveSearchDataData data)
        {
            return Client<IReceiveSearchDataService>(hosts.SearchData, new BasicHttpBinding("basic"), null)
                .ReceiveSearchData(data);
        }

        /// <summary>
        /// A client that gives the configured account, or that user name with the given password.
        /// </summary>
        private static T Client<T>(ServiceHost host, BasicHttpBinding binding, string password)
        {
            // Endpoint 0 is whichever endpoint the config lists first for that service.
            ChannelFactory<T> factory = new ChannelFactory<T>(binding, host.Description.Endpoints[0].Address);
            factory.Credentials.UserName.UserName = Setting("serviceUserName");
            // A null password falls back to the configured one; any other string, such as "wrong",
            // replaces it.
            factory.Credentials.UserName.Password = password ?? Setting("servicePassword");
            return factory.CreateChannel();
        }
    }
}
