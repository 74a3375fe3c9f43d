/*
 * Exercises the generated SOAP client against a StandIn server in its two non-blocking forms and
 * through its configuration-file constructor. Each test opens a StandIn in a using block so it is
 * disposed when the test ends. The first test signs in through server.SignedIn, and the second
 * builds its own client from server.Url. Event-based calls go through StandIn.Wait, which is
 * handed the subscription and the call to start, while Begin/End calls are paired by hand.
 */
namespace ClientTests {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.ServiceModel;
    using Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client;
    using Xunit;
    
    /// <summary>The non-blocking forms, and the client built from the configuration file.</summary>
    public class ClientFormTests {
        
        [Fact]
        public void CallWithoutBlocking() {
            using (StandIn server = new StandIn()) {
                SoapServiceClient client = server.SignedIn();
                RemoteTestCase created = client.TestCase_Create(new RemoteTestCase { Name = "Login" });
                client.TestCase_Create(new RemoteTestCase { Name = "Logout" });
                
                // The user state given to the Async call must come back unchanged on the completed
                // arguments. The arguments are read as soon as Wait returns, so the test relies on
                // Wait returning only after the Completed event has fired.
                TestCase_RetrieveByIdCompletedEventArgs byId = StandIn.Wait<TestCase_RetrieveByIdCompletedEventArgs>(h => client.TestCase_RetrieveByIdCompleted += h, () => client.TestCase_RetrieveByIdAsync(created.TestCaseId.Value, "mine"));
                Assert.Null(byId.Error);
                Assert.Equal("mine", byId.UserState);
                Assert.Equal("Login", byId.Result.Name);
                
                // Two test cases were created above, so counting with no filter must give 2.
                TestCase_CountCompletedEventArgs count = StandIn.Wait<TestCase_CountCompletedEventArgs>(h => client.TestCase_CountCompleted += h, () => client.TestCase_CountAsync(null, null));
                Assert.Equal(2L, count.Result);
                
                // Delete returns nothing, so its event carries plain AsyncCompletedEventArgs, and
                // the boxed 7 must equal the echoed state.
                AsyncCompletedEventArgs deleted = StandIn.Wait<AsyncCompletedEventArgs>(h => client.TestCase_DeleteCompleted += h, () => client.TestCase_DeleteAsync(created.TestCaseId.Value, 7));
                Assert.Null(deleted.Error);
                Assert.Equal(7, deleted.UserState);
                
                // Begin takes the five query arguments of the blocking form plus a callback and a
                // state, both null here. End must return the same names as the blocking call.
                IAsyncResult pending = client.BeginTestCase_Retrieve(null, null, 1, 10, null, null, null);
                List<string> ended = client.EndTestCase_Retrieve(pending).ConvertAll(t => t.Name);
                Assert.Equal(client.TestCase_Retrieve(null, null, 1, 10, null).ConvertAll(t => t.Name), ended);
                
                client.Connection_Disconnect();
                // Once disconnected, the call faults and the error arrives on the event arguments
                // instead of being thrown. Reading Result then throws TargetInvocationException,
                // and End rethrows the FaultException itself.
                Project_RetrieveCompletedEventArgs refused = StandIn.Wait<Project_RetrieveCompletedEventArgs>(h => client.Project_RetrieveCompleted += h, () => client.Project_RetrieveAsync("signed out"));
                Assert.IsAssignableFrom<FaultException>(refused.Error);
                Assert.Equal("signed out", refused.UserState);
                Assert.Throws<TargetInvocationException>(() => refused.Result);
                Assert.Throws<FaultException>(() => client.EndProject_Retrieve(client.BeginProject_Retrieve(null, null)));
            }
        }
        
        [Fact]
        public void BuildTheClientFromTheConfigurationFile() {
            using (StandIn server = new StandIn()) {
                // ClientBase takes the binding from the endpoint named StandIn in the
                // configuration file, while the second argument overrides its address.
                SoapServiceClient client = new SoapServiceClient("StandIn", server.Url);
                Assert.Equal(server.Url, client.Endpoint.Address.Uri.ToString());
                Assert.True(client.Connection_Authenticate(StandIn.User, StandIn.Password));
                Assert.Equal(1048576, ((BasicHttpBinding)(client.Endpoint.Binding)).MaxReceivedMessageSize);
                // An endpoint name with no entry in the configuration file throws
                // InvalidOperationException when the client is built.
                Assert.Throws<InvalidOperationException>(() => new SoapServiceClient("NoSuchEndpoint", server.Url));
            }
        }
    }
}
