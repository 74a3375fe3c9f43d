/*
 * Drives the planning-side operations of the SOAP client against a StandIn server: releases with
 * their builds, comments and test mappings, requirements with steps and coverage, components, and
 * custom lists and properties. Each test signs in through server.SignedIn and works only on the
 * artifacts it creates, taking the ids the service assigns from the returned objects. Lookup lists
 * such as statuses, types and workflow fields are the objects passed to the StandIn constructor,
 * and the tests expect them back unchanged. Unknown or already removed ids are expected to surface
 * as FaultException.
 */
namespace ClientTests {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client;
    using Xunit;
    
    /// <summary>Releases and builds, requirements, components, custom properties.</summary>
    public class PlanningJobTests {
        
        [Fact]
        public void ReleasesAndBuilds() {
            // The status, type and workflow field given here are the only entries the release
            // lookups further down can return, so each lookup is checked with Assert.Single.
            using (StandIn server = new StandIn(new RemoteReleaseStatus { ReleaseStatusId = 1, Name = "Planned" }, new RemoteReleaseType { ReleaseTypeId = 1, Name = "Major" }, new RemoteWorkflowField { WorkflowFieldId = 1, Name = "Owner" })) {
                SoapServiceClient client = server.SignedIn();
                // The second argument is the parent release id. Null creates a top-level release,
                // and patch is created under spring.
                RemoteRelease spring = client.Release_Create(new RemoteRelease { Name = "Spring" }, null);
                RemoteRelease patch = client.Release_Create(new RemoteRelease { Name = "Spring patch" }, spring.ReleaseId);
                client.Release_Create(new RemoteRelease { Name = "Autumn" }, null);
                Assert.Equal(3L, client.Release_Count(null));
                // Paging starts at 1. From Spring, Spring patch and Autumn, starting at row 2 and
                // taking one row yields only Spring patch, so the list keeps creation order.
                Assert.Equal(new[] { "Spring patch" }, client.Release_Retrieve2(null, 2, 1).ConvertAll(r => r.Name));
                patch.Name = "Spring hotfix";
                client.Release_Update(patch);
                // The update is sent from the locally renamed object, so reading it back by id
                // proves the new name was stored.
                Assert.Equal("Spring hotfix", client.Release_RetrieveById(patch.ReleaseId.Value).Name);
                client.Release_Indent(patch.ReleaseId.Value);
                client.Release_Outdent(patch.ReleaseId.Value);
                client.Release_Move(patch.ReleaseId.Value, spring.ReleaseId);
                // Only three releases exist, so id 99 is unknown and the move must fault.
                Assert.Throws<FaultException>(() => client.Release_Move(99, null));
                
                client.Release_CreateComment(new RemoteComment { ArtifactId = spring.ReleaseId.Value, Name = "Scope frozen" });
                client.Release_CreateComment(new RemoteComment { ArtifactId = patch.ReleaseId.Value, Name = "Only fixes" });
                // Comments are kept per ArtifactId, so the comment added on patch must not appear
                // for spring.
                Assert.Equal("Scope frozen", Assert.Single(client.Release_RetrieveComments(spring.ReleaseId.Value)).Name);
                
                // Trace of spring's mappings: test case 4 is added, then 5 arrives in the list
                // call, which also maps 5 to patch. Removing 4 leaves 5 alone.
                client.Release_AddTestMapping(new RemoteReleaseTestCaseMapping { ReleaseId = spring.ReleaseId.Value, TestCaseId = 4 });
                client.Release_AddTestMapping2(new List<RemoteReleaseTestCaseMapping> { new RemoteReleaseTestCaseMapping { ReleaseId = spring.ReleaseId.Value, TestCaseId = 5 }, new RemoteReleaseTestCaseMapping { ReleaseId = patch.ReleaseId.Value, TestCaseId = 5 } });
                client.Release_RemoveTestMapping(new RemoteReleaseTestCaseMapping { ReleaseId = spring.ReleaseId.Value, TestCaseId = 4 });
                Release_RetrieveTestMappingCompletedEventArgs mapped = StandIn.Wait<Release_RetrieveTestMappingCompletedEventArgs>(h => client.Release_RetrieveTestMappingCompleted += h, () => client.Release_RetrieveTestMappingAsync(spring.ReleaseId.Value));
                Assert.Equal(5, Assert.Single(mapped.Result).TestCaseId);
                
                Assert.Equal("Planned", Assert.Single(client.Release_RetrieveStatuses()).Name);
                Assert.Equal("Major", Assert.Single(client.Release_RetrieveTypes()).Name);
                Assert.Equal("Owner", Assert.Single(client.Release_RetrieveWorkflowFields(1, 1)).Name);
                // No transitions were given to the StandIn, so the list must be empty but not
                // null, since Assert.Empty rejects null.
                Assert.Empty(client.Release_RetrieveWorkflowTransitions(1, 1, true, false));
                
                RemoteBuild first = client.Build_Create(new RemoteBuild { ReleaseId = spring.ReleaseId.Value, Name = "Build 1" });
                client.Build_Create(new RemoteBuild { ReleaseId = spring.ReleaseId.Value, Name = "Build 2" });
                client.Build_Create(new RemoteBuild { ReleaseId = patch.ReleaseId.Value, Name = "Build 3" });
                // Builds are listed per release. Build 3 belongs to patch, so only the two spring
                // builds come back, in creation order.
                IAsyncResult pending = client.BeginBuild_RetrieveByReleaseId(spring.ReleaseId.Value, null, null, 1, 10, null, null);
                Assert.Equal(new[] { "Build 1", "Build 2" }, client.EndBuild_RetrieveByReleaseId(pending).ConvertAll(b => b.Name));
                Assert.Equal("Build 1", client.Build_RetrieveById(spring.ReleaseId.Value, first.BuildId.Value).Name);
                // A build is found only under its own release, so asking for Build 1 under patch
                // faults.
                Assert.Throws<FaultException>(() => client.Build_RetrieveById(patch.ReleaseId.Value, first.BuildId.Value));
                
                client.Release_Delete(patch.ReleaseId.Value);
                // Deleting patch removes it from the release list, leaving Spring and Autumn in
                // creation order.
                Assert.Equal(new[] { "Spring", "Autumn" }, client.Release_Retrieve(true).ConvertAll(r => r.Name));
            }
        }
        
        [Fact]
        public void RequirementsTheirStepsAndTestCoverage() {
            // One requirement status and one type are given, and they are the only entries the
            // lookups near the end may return.
            using (StandIn server = new StandIn(new RemoteRequirementStatus { RequirementStatusId = 1, Name = "Requested" }, new RemoteRequirementType { RequirementTypeId = 1, Name = "Feature" })) {
                SoapServiceClient client = server.SignedIn();
                RemoteRequirement login = client.Requirement_Create1(new RemoteRequirement { Name = "Login" }, 0);
                // Create2 takes the parent requirement id, so logout starts under login.
                RemoteRequirement logout = client.Requirement_Create2(new RemoteRequirement { Name = "Logout" }, login.RequirementId);
                Assert.Equal(2L, client.Requirement_Count(null));
                // With paging starting at 1, row 2 of two requirements is Logout. Asking for up to
                // five rows still returns only that one.
                Assert.Equal(new[] { "Logout" }, client.Requirement_Retrieve(null, 2, 5).ConvertAll(r => r.Name));
                // Both requirements count for the signed-in owner.
                Assert.Equal(2, client.Requirement_RetrieveForOwner().Count);
                logout.Name = "Sign out";
                client.Requirement_Update(logout);
                Assert.Equal("Sign out", client.Requirement_RetrieveById(logout.RequirementId.Value).Name);
                client.Requirement_Indent(logout.RequirementId.Value);
                client.Requirement_Outdent(logout.RequirementId.Value);
                client.Requirement_Move(logout.RequirementId.Value, null);
                
                // This step is added through the event form with "step" as user state. The
                // returned step supplies the id used later to move and delete it.
                Requirement_AddStepCompletedEventArgs added = StandIn.Wait<Requirement_AddStepCompletedEventArgs>(h => client.Requirement_AddStepCompleted += h, () => client.Requirement_AddStepAsync(new RemoteRequirementStep { RequirementId = login.RequirementId.Value, Name = "Type the password" }, null, null, "step"));
                Assert.Null(added.Error);
                Assert.Equal("step", added.UserState);
                RemoteRequirementStep typed = added.Result;
                RemoteRequirementStep submit = client.Requirement_AddStep(new RemoteRequirementStep { RequirementId = login.RequirementId.Value, Name = "Submit" }, null, null);
                client.Requirement_AddStep(new RemoteRequirementStep { RequirementId = logout.RequirementId.Value, Name = "Click sign out" }, null, null);
                // Steps are kept per requirement in the order added, so the step added on logout
                // is not listed for login.
                Assert.Equal(new[] { "Type the password", "Submit" }, client.Requirement_RetrieveSteps(login.RequirementId.Value).ConvertAll(s => s.Name));
                submit.Name = "Press Enter";
                client.Requirement_UpdateStep(submit);
                Assert.Equal("Press Enter", client.Requirement_RetrieveStepById(submit.RequirementStepId.Value).Name);
                // Press Enter is moved relative to the typed step. Deleting the typed step
                // afterwards leaves one step, and the deleted step's id must then fault.
                client.Requirement_MoveStep(login.RequirementId.Value, submit.RequirementStepId.Value, typed.RequirementStepId);
                client.Requirement_DeleteStep(login.RequirementId.Value, typed.RequirementStepId.Value);
                Assert.Equal("Press Enter", Assert.Single(client.Requirement_RetrieveSteps(login.RequirementId.Value)).Name);
                Assert.Throws<FaultException>(() => client.Requirement_RetrieveStepById(typed.RequirementStepId.Value));
                
                // Coverage trace for login: test cases 8 and 9 are added and 8 is removed, so only
                // 9 remains.
                client.Requirement_AddTestCoverage(new RemoteRequirementTestCaseMapping { RequirementId = login.RequirementId.Value, TestCaseId = 8 });
                client.Requirement_AddTestCoverage(new RemoteRequirementTestCaseMapping { RequirementId = login.RequirementId.Value, TestCaseId = 9 });
                client.Requirement_RemoveTestCoverage(new RemoteRequirementTestCaseMapping { RequirementId = login.RequirementId.Value, TestCaseId = 8 });
                Assert.Equal(9, Assert.Single(client.Requirement_RetrieveTestCoverage(login.RequirementId.Value)).TestCaseId);
                
                client.Requirement_CreateComment(new RemoteComment { ArtifactId = logout.RequirementId.Value, Name = "Needs a confirmation" });
                // The comment was made on logout, so login has none and logout exactly one.
                Assert.Empty(client.Requirement_RetrieveComments(login.RequirementId.Value));
                Assert.Single(client.Requirement_RetrieveComments(logout.RequirementId.Value));
                Assert.Equal("Requested", Assert.Single(client.Requirement_RetrieveStatuses()).Name);
                Assert.Equal("Feature", Assert.Single(client.Requirement_RetrieveTypes()).Name);
                // No workflow custom properties were given to the StandIn, so this list is empty.
                Assert.Empty(client.Requirement_RetrieveWorkflowCustomProperties(1, 1));
                
                // Deleting logout makes its id fault and drops the count from 2 to 1.
                client.Requirement_Delete(logout.RequirementId.Value);
                Assert.Throws<FaultException>(() => client.Requirement_RetrieveById(logout.RequirementId.Value));
                Assert.Equal(1L, client.Requirement_Count(null));
            }
        }
        
        [Fact]
        public void Components() {
            using (StandIn server = new StandIn()) {
                SoapServiceClient client = server.SignedIn();
                RemoteComponent ui = client.Component_Create(new RemoteComponent { Name = "UI" });
                RemoteComponent api = client.Component_Create(new RemoteComponent { Name = "API" });
                api.Name = "Web API";
                client.Component_Update(api);
                Assert.Equal("Web API", client.Component_RetrieveById(api.ComponentId.Value).Name);
                // A deleted component drops out of Component_Retrieve and faults by id. Undelete
                // brings it back under the same id, and a second Undelete faults because the
                // component is no longer deleted.
                client.Component_Delete(ui.ComponentId.Value);
                Assert.Equal(new[] { "Web API" }, client.Component_Retrieve(true, false).ConvertAll(c => c.Name));
                Assert.Throws<FaultException>(() => client.Component_RetrieveById(ui.ComponentId.Value));
                client.Component_Undelete(ui.ComponentId.Value);
                Assert.Equal("UI", client.Component_RetrieveById(ui.ComponentId.Value).Name);
                Assert.Throws<FaultException>(() => client.Component_Undelete(ui.ComponentId.Value));
            }
        }
        
        [Fact]
        public void CustomPropertiesAndCustomLists() {
            using (StandIn server = new StandIn()) {
                SoapServiceClient client = server.SignedIn();
                // Custom lists come back in creation order. The value Red is added with no list id
                // set and must still be given an id.
                RemoteCustomList colours = client.CustomProperty_AddCustomList(new RemoteCustomList { Name = "Colours" });
                client.CustomProperty_AddCustomList(new RemoteCustomList { Name = "Sizes" });
                Assert.NotNull(client.CustomProperty_AddCustomListValue(new RemoteCustomListValue { Name = "Red" }).CustomListValueId);
                colours.Name = "Colors";
                client.CustomProperty_UpdateCustomList(colours);
                Assert.Equal("Colors", client.CustomProperty_RetrieveCustomListById(colours.CustomListId.Value).Name);
                Assert.Equal(new[] { "Colors", "Sizes" }, client.CustomProperty_RetrieveCustomLists().ConvertAll(l => l.Name));
                
                // Definitions are grouped by ArtifactTypeId: Colour and Size are on type 1 and
                // Browser on type 3. The type 1 query therefore returns two names, then one after
                // Colour is deleted. Only Colour is tied to a custom list, through the second
                // argument.
                RemoteCustomProperty colour = client.CustomProperty_AddDefinition(new RemoteCustomProperty { ArtifactTypeId = 1, Name = "Colour" }, colours.CustomListId);
                client.CustomProperty_AddDefinition(new RemoteCustomProperty { ArtifactTypeId = 1, Name = "Size" }, null);
                client.CustomProperty_AddDefinition(new RemoteCustomProperty { ArtifactTypeId = 3, Name = "Browser" }, null);
                colour.Name = "Colour of the box";
                client.CustomProperty_UpdateDefinition(colour);
                Assert.Equal(new[] { "Colour of the box", "Size" }, client.CustomProperty_RetrieveForArtifactType(1, false).ConvertAll(p => p.Name));
                client.CustomProperty_DeleteDefinition(colour.CustomPropertyId.Value);
                Assert.Equal("Size", Assert.Single(client.CustomProperty_RetrieveForArtifactType(1, false)).Name);
                // Deleting the same definition again must fault, and so must reading custom list
                // 99, which was never created.
                Assert.Throws<FaultException>(() => client.CustomProperty_DeleteDefinition(colour.CustomPropertyId.Value));
                Assert.Throws<FaultException>(() => client.CustomProperty_RetrieveCustomListById(99));
            }
        }
    }
}
