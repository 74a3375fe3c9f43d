/*
 * Drives the SOAP client against an in-process server started by StandIn and checks the
 * account-level calls: sign-in, project selection, server information, projects and memberships,
 * users and contacts, messages, subscriptions, saved filters and history. Each test builds its own
 * StandIn inside a using block, so nothing carries over between tests. The objects passed to the
 * StandIn constructor are what the matching retrieve calls later return. `Client()` gives a client
 * that is not signed in, while `SignedIn()` gives one that is already authenticated. Calls that
 * the server rejects reach the test as `FaultException`.
 */
namespace ClientTests {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client;
    using Xunit;
    
    /// <summary>Sign-in, server information, projects, users, messages, subscriptions, history.</summary>
    public class AccountJobTests {
        
        [Fact]
        public void SignInAndOutAndChooseAProject() {
            // The server starts with no projects and no sign-in, so every call before a successful
            // authentication must fault.
            using (StandIn server = new StandIn()) {
                SoapServiceClient client = server.Client();
                Assert.Throws<FaultException>(() => client.Project_Retrieve());
                // A wrong password is refused with false rather than a fault, and the session
                // stays signed out.
                Assert.False(client.Connection_Authenticate(StandIn.User, "wrong"));
                // `Connection_Authenticate3` accepts the API key and not the password, so passing
                // the password here is refused.
                Assert.False(client.Connection_Authenticate3(StandIn.User, StandIn.Password, "tests"));
                Assert.Throws<FaultException>(() => client.Project_Retrieve());
                Assert.True(client.Connection_Authenticate2(StandIn.User, StandIn.Password, "tests"));
                int first = client.Project_Create(new RemoteProject { Name = "First" }, null).ProjectId.Value;
                int second = client.Project_Create(new RemoteProject { Name = "Second" }, null).ProjectId.Value;
                // `second + 10` is never a created id, so connecting to it returns false and
                // leaves the current project as it was.
                Assert.False(client.Connection_ConnectToProject((second + 10)));
                Assert.True(client.Connection_ConnectToProject(second));
                // The artifact ids are arbitrary; the result is whichever project is connected, so
                // it follows each `Connection_ConnectToProject` call.
                Assert.Equal(second, client.System_GetProjectIdForArtifact(1, 1));
                Assert.True(client.Connection_ConnectToProject(first));
                Assert.Equal(first, client.System_GetProjectIdForArtifact(1, 1));
                // Disconnecting also drops the sign-in, which is why the next retrieve faults
                // again.
                client.Connection_Disconnect();
                Assert.Throws<FaultException>(() => client.Project_Retrieve());
                // Signing in by API key still sees both projects created earlier, because the
                // projects belong to the server and not to the session.
                Assert.True(client.Connection_Authenticate3(StandIn.User, StandIn.ApiKey, "tests"));
                Assert.Equal(2, client.Project_Retrieve().Count);
            }
        }
        
        [Fact]
        public void ReadTheServersInformation() {
            // The two settings are the seed data that `System_GetSettings` later returns, in the
            // order given.
            using (StandIn server = new StandIn(new RemoteSetting { SettingId = 1, Name = "Currency" }, new RemoteSetting { SettingId = 2, Name = "TimeZone" })) {
                SoapServiceClient client = server.Client();
                Assert.Equal("StandInServer", client.System_GetProductName());
                // The reported version is the StandInServer assembly version, so the test reads it
                // at run time instead of fixing a number.
                Assert.Equal(typeof(StandInServer.StandInServer).Assembly.GetName().Version.ToString(), client.System_GetProductVersion().Name);
                // A window of one minute either side allows for clock reads and call time.
                Assert.InRange(client.System_GetServerDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
                Assert.Equal(server.Url, client.System_GetWebServerUrl());
                Assert.Equal(new[] { "Currency", "TimeZone" }, client.System_GetSettings().ConvertAll(s => s.Name));
                // Path order is the second argument, then the first, then the third, with the last
                // argument as the tab: (2, 7, 31, "Overview") gives "7/2/31?tab=Overview".
                Assert.Equal(server.Url + "7/2/31?tab=Overview", client.System_GetArtifactUrl(2, 7, 31, "Overview"));
                // This client never signed in or connected, so a project lookup faults, and the
                // message names the cause.
                FaultException fault = Assert.Throws<FaultException>(() => client.System_GetProjectIdForArtifact(1, 31));
                Assert.Contains("No project is connected", fault.Message);
            }
        }
        
        [Fact]
        public void ProjectsMembershipsAndRoles() {
            using (StandIn server = new StandIn(new RemoteProjectRole { ProjectRoleId = 1, Name = "Manager" }, new RemoteProjectRole { ProjectRoleId = 2, Name = "Tester" })) {
                SoapServiceClient client = server.SignedIn();
                RemoteProject library = client.Project_Create(new RemoteProject { Name = "Library" }, null);
                // Shop is created with Library's id as its second argument, and the two projects
                // must still get distinct ids.
                RemoteProject shop = client.Project_Create(new RemoteProject { Name = "Shop" }, library.ProjectId);
                Assert.NotEqual(library.ProjectId, shop.ProjectId);
                Assert.Equal("Shop", client.Project_RetrieveById(shop.ProjectId.Value).Name);
                client.Project_AddUserMembership(new RemoteProjectUser { Name = "ann" });
                client.Project_AddUserMembership(new RemoteProjectUser { Name = "bob" });
                // Memberships come back in the order they were added, so index 0 is ann.
                RemoteProjectUser ann = client.Project_RetrieveUserMembership()[0];
                ann.Name = "ann (manager)";
                client.Project_UpdateUserMembership(ann);
                Assert.Equal(new[] { "ann (manager)", "bob" }, client.Project_RetrieveUserMembership().ConvertAll(u => u.Name));
                Assert.Equal(new[] { "Manager", "Tester" }, client.ProjectRole_Retrieve().ConvertAll(r => r.Name));
                // Null is accepted, but an unknown project id such as 99 faults.
                client.Project_RefreshProgressExecutionStatusCaches(null, false);
                Assert.Throws<FaultException>(() => client.Project_RefreshProgressExecutionStatusCaches(99, false));
                // Deleting Library leaves Shop, even though Shop was created with Library's id.
                client.Project_Delete(library.ProjectId.Value);
                Assert.Equal(new[] { "Shop" }, client.Project_Retrieve().ConvertAll(p => p.Name));
                Assert.Throws<FaultException>(() => client.Project_RetrieveById(library.ProjectId.Value));
            }
        }
        
        [Fact]
        public void UsersAndContacts() {
            using (StandIn server = new StandIn()) {
                SoapServiceClient client = server.SignedIn();
                RemoteUser ann = client.User_Create(new RemoteUser { UserName = "ann", Name = "Ann" }, "pw", "pet?", "cat", null);
                // The two users differ in their last argument (null against 2), and both creations
                // must succeed.
                RemoteUser bob = client.User_Create(new RemoteUser { UserName = "bob", Name = "Bob" }, "pw", "pet?", "dog", 2);
                Assert.Equal(2, client.User_Retrieve().Count);
                Assert.Equal("Bob", client.User_RetrieveById(bob.UserId.Value).Name);
                Assert.Equal(ann.UserId, client.User_RetrieveByUserName("ann", false).UserId);
                // An unknown user name faults rather than returning null.
                Assert.Throws<FaultException>(() => client.User_RetrieveByUserName("carl", true));
                bob.Name = "Robert";
                client.User_Update(bob);
                Assert.Equal("Robert", client.User_RetrieveByUserName("bob", false).Name);
                client.User_AddContact(bob.UserId.Value);
                Assert.Equal(new[] { "Robert" }, client.User_RetrieveContacts().ConvertAll(u => u.Name));
                // Adding a user that does not exist as a contact faults.
                Assert.Throws<FaultException>(() => client.User_AddContact(99));
                client.User_RemoveContact(bob.UserId.Value);
                Assert.Empty(client.User_RetrieveContacts());
                client.User_Delete(ann.UserId.Value);
                Assert.Throws<FaultException>(() => client.User_RetrieveById(ann.UserId.Value));
            }
        }
        
        [Fact]
        public void Messages() {
            // These two objects seed what `Message_GetInfo` and `Message_GetUnreadMessageSenders`
            // return; 4 is the recipient id used by the later calls.
            using (StandIn server = new StandIn(new RemoteMessageInfo { MessageInfoId = 1, Name = "2 unread" }, new RemoteUserMessage { UserMessageId = 4, Name = "ann" })) {
                SoapServiceClient client = server.Client();
                // Posting needs a signed-in session, so the same call that succeeds later must
                // fault here.
                Assert.Throws<FaultException>(() => client.Message_PostNew(4, "Too early"));
                Assert.True(client.Connection_Authenticate(StandIn.User, StandIn.Password));
                long first = client.Message_PostNew(4, "Build 12 is ready");
                long second = client.Message_PostNew(4, "Please retest");
                Assert.NotEqual(first, second);
                // Unread messages come back in posting order. The cast makes the id sequence
                // comparable to the `long?` array.
                Assert.Equal(new long?[] { first, second }, client.Message_RetrieveUnread().ConvertAll(m => (long?)m.MessageId).ToArray());
                Assert.Equal("2 unread", client.Message_GetInfo().Name);
                Assert.Equal("ann", Assert.Single(client.Message_GetUnreadMessageSenders()).Name);
                // Marking all as read for recipient 4 empties the unread list.
                client.Message_MarkAllAsRead(4);
                Assert.Empty(client.Message_RetrieveUnread());
            }
        }
        
        [Fact]
        public void SubscriptionsAndSavedFilters() {
            using (StandIn server = new StandIn(new RemoteSavedFilter { SavedFilterId = 3, Name = "My open incidents" })) {
                SoapServiceClient client = server.SignedIn();
                // Arguments are the artifact type and the artifact id. Both subscriptions share id
                // 10, so they differ only by type.
                client.Subscription_SubscribeToArtifact(1, 10);
                client.Subscription_SubscribeToArtifact(3, 10);
                Assert.Equal(2, client.Subscription_RetrieveForUser().Count);
                RemoteArtifactSubscription subscription = Assert.Single(client.Subscription_RetrieveForArtifact(3, 10));
                Assert.Equal(3, subscription.ArtifactTypeId);
                client.Subscription_UnsubscribeFromArtifact(1, 10);
                // Unsubscribing twice faults, because the first call already removed the
                // subscription.
                Assert.Throws<FaultException>(() => client.Subscription_UnsubscribeFromArtifact(1, 10));
                Assert.Equal(3, Assert.Single(client.Subscription_RetrieveForUser()).ArtifactTypeId);
                Assert.Equal("My open incidents", Assert.Single(client.SavedFilter_RetrieveForUser()).Name);
            }
        }
        
        [Fact]
        public void HistoryOfAnArtifact() {
            // Three changes and one change set are seeded; the set with id 8 is the only one
            // `History_RetrieveById` can find.
            using (StandIn server = new StandIn(
                    new RemoteHistoryChange { HistoryChangeId = 1, Name = "Name" },
                    new RemoteHistoryChange { HistoryChangeId = 2, Name = "Owner" },
                    new RemoteHistoryChange { HistoryChangeId = 3, Name = "Status" },
                    new RemoteHistoryChangeSet { HistoryChangeSetId = 8, Name = "Edited" })) {
                SoapServiceClient client = server.SignedIn();
                // Starting at row 1 with up to 10 rows returns all three seeded changes.
                Assert.Equal(3, client.History_RetrieveForArtifact(1, 5, 1, 10, null, null).Count);
                // Rows are counted from 1, so starting at row 2 and taking 2 rows skips "Name" and
                // returns "Owner" and "Status".
                Assert.Equal(new[] { "Owner", "Status" }, client.History_RetrieveForArtifact(1, 5, 2, 2, null, null).ConvertAll(c => c.Name));
                Assert.Equal("Edited", client.History_RetrieveById(8).Name);
                // Id 9 was never seeded, so the lookup faults.
                Assert.Throws<FaultException>(() => client.History_RetrieveById(9));
            }
        }
    }
}
