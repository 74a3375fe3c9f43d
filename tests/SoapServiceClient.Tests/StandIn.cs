// The tests run one at a time: run in parallel under Mono, calls of different clients through its
// WCF client once failed with a NullReferenceException inside Dictionary.TryInsert under
// DataContractMessagesFormatter.GetSerializer, and once hung.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ClientTests {
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Threading;
    using System.Xml;
    using Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client;
    using Xunit;
    
    /// <summary>The stand-in server started in-process on a free 127.0.0.1 port, with one account.</summary>
    public sealed class StandIn : IDisposable {
        
        public const string User = "tester";
        
        public const string Password = "s3cret";
        
        public const string ApiKey = "{7A1C-KEY}";
        
        public readonly string Url;
        
        private readonly StandInServer.StandInServer server;
        
        /// <param name="data">Data contracts that the server's data file holds.</param>
        public StandIn(params object[] data) {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            this.Url = "http://127.0.0.1:" + ((IPEndPoint)(probe.LocalEndpoint)).Port + "/";
            probe.Stop();
            this.server = new StandInServer.StandInServer(this.Url, User, Password, ApiKey);
            if ((data.Length > 0)) {
                string path = Path.GetTempFileName();
                using (XmlWriter writer = XmlWriter.Create(path)) {
                    writer.WriteStartElement("data");
                    foreach (object item in data) {
                        new DataContractSerializer(item.GetType()).WriteObject(writer, item);
                    }
                    writer.WriteEndElement();
                }
                this.server.Load(path);
                File.Delete(path);
            }
            this.server.Start();
        }
        
        public SoapServiceClient Client() {
            return new SoapServiceClient(new BasicHttpBinding(), new EndpointAddress(this.Url));
        }
        
        public SoapServiceClient SignedIn() {
            SoapServiceClient client = this.Client();
            Assert.True(client.Connection_Authenticate(User, Password));
            return client;
        }
        
        public void Dispose() {
            this.server.Stop();
        }
        
        /// <summary>Starts an event-based call and waits for its Completed event, raised off the test's synchronization context.</summary>
        public static T Wait<T>(Action<EventHandler<T>> subscribe, Action start) where T : System.ComponentModel.AsyncCompletedEventArgs {
            T completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            subscribe(delegate(object sender, T e) {
                completed = e;
                done.Set();
            });
            SynchronizationContext saved = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try {
                start();
            }
            finally {
                SynchronizationContext.SetSynchronizationContext(saved);
            }
            Assert.True(done.WaitOne(30000), "the Completed event was not raised");
            return completed;
        }
    }
}
