namespace ClientTests {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Text;
    using Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client;
    using Xunit;
    
    /// <summary>Incidents, tasks, documents, associations, data synchronisation, source code.</summary>
    public class TrackingJobTests {
        
        /// <summary>
        /// Covers incident lookups, paging, filtering by test artifacts, comments, workflow data
        /// and deletion in one ordered scenario; the counts asserted later depend on every earlier
        /// create and delete.
        /// </summary>
        [Fact]
        public void IncidentsTheirTypesStatusesPrioritiesAndSeverities() {
            // The seeded transition and custom property are what come back from the workflow
            // queries near the end; nothing seeds workflow fields, so that query is expected to be
            // empty.
            using (StandIn server = new StandIn(new RemoteWorkflowTransition { WorkflowTransitionId = 1, Name = "Assign" }, new RemoteWorkflowCustomProperty { WorkflowCustomPropertyId = 1, Name = "Browser" })) {
                SoapServiceClient client = server.SignedIn();
                client.Incident_AddStatus(new RemoteIncidentStatus { Name = "New" });
                client.Incident_AddStatus(new RemoteIncidentStatus { Name = "Fixed" });
                client.Incident_AddType(new RemoteIncidentType { Name = "Bug" });
                client.Incident_AddPriority(new RemoteIncidentPriority { Name = "High" });
                client.Incident_AddSeverity(new RemoteIncidentSeverity { Name = "Critical" });
                // Statuses are expected in insertion order, and the default status is the first
                // one added ("New") rather than the later "Fixed".
                Assert.Equal(new[] { "New", "Fixed" }, client.Incident_RetrieveStatuses().ConvertAll(s => s.Name));
                Assert.Equal("New", client.Incident_RetrieveDefaultStatus().Name);
                Assert.Equal("Bug", client.Incident_RetrieveDefaultType().Name);
                // `Wait` receives a subscribe action and a start action, so the handler is
                // attached before the call can complete, and it returns the completed event's
                // arguments.
                Incident_RetrieveTypesCompletedEventArgs types = StandIn.Wait<Incident_RetrieveTypesCompletedEventArgs>(h => client.Incident_RetrieveTypesCompleted += h, () => client.Incident_RetrieveTypesAsync());
                Assert.Equal("Bug", Assert.Single(types.Result).Name);
                Assert.Equal("High", Assert.Single(client.Incident_RetrievePriorities()).Name);
                Assert.Equal("Critical", Assert.Single(client.Incident_RetrieveSeverities()).Name);
                
                // The three incidents are tied to test case 3 alone, test case 3 plus step 12, and
                // run step 40; the by-test-case, by-step and by-run-step queries below each select
                // from this set.
                RemoteIncident crash = client.Incident_Create(new RemoteIncident { Name = "Crash on login", TestCaseId = 3 });
                RemoteIncident typo = client.Incident_Create(new RemoteIncident { Name = "Typo", TestCaseId = 3, TestStepId = 12 });
                client.Incident_Create(new RemoteIncident { Name = "Slow", TestRunStepId = 40 });
                Assert.Equal(3L, client.Incident_Count(null));
                // Paging appears to be 1-based: with three incidents, starting at row 2 with up to
                // 10 rows yields rows 2 and 3, "Typo" and "Slow".
                Assert.Equal(new[] { "Typo", "Slow" }, client.Incident_Retrieve(null, null, 2, 10).ConvertAll(i => i.Name));
                // Both incidents on test case 3 come back, including the one that also names step
                // 12.
                Incident_RetrieveByTestCaseCompletedEventArgs byTestCase = StandIn.Wait<Incident_RetrieveByTestCaseCompletedEventArgs>(h => client.Incident_RetrieveByTestCaseCompleted += h, () => client.Incident_RetrieveByTestCaseAsync(3, true));
                Assert.Equal(new[] { "Crash on login", "Typo" }, byTestCase.Result.ConvertAll(i => i.Name));
                Assert.Equal("Typo", Assert.Single(client.Incident_RetrieveByTestStep(12)).Name);
                Assert.Equal("Slow", Assert.Single(client.Incident_RetrieveByTestRunStep(40)).Name);
                // All three incidents are new today, but the page size of 2 caps the result at 2.
                Assert.Equal(2, client.Incident_RetrieveNew(DateTime.Today, 1, 2).Count);
                Assert.Equal(3, client.Incident_RetrieveForOwner().Count);
                // The update is sent from the local copy returned by `Incident_Create`, and the
                // re-read by id confirms the server kept the new name.
                typo.Name = "Typo in title";
                client.Incident_Update(typo);
                Assert.Equal("Typo in title", client.Incident_RetrieveById(typo.IncidentId.Value).Name);
                
                // Uses the `Begin`/`End` pattern with no callback or state;
                // `EndIncident_AddComments` waits for the call and returns the stored comments,
                // each expected to have an id.
                IAsyncResult pending = client.BeginIncident_AddComments(new List<RemoteComment> { new RemoteComment { ArtifactId = crash.IncidentId.Value, Name = "Seen twice" }, new RemoteComment { ArtifactId = crash.IncidentId.Value, Name = "Fixed in build 7" } }, null, null);
                Assert.All(client.EndIncident_AddComments(pending), c => Assert.NotNull(c.CommentId));
                // Both comments target the crash incident, so the typo incident has none.
                Assert.Equal(2, client.Incident_RetrieveComments(crash.IncidentId.Value).Count);
                Assert.Empty(client.Incident_RetrieveComments(typo.IncidentId.Value));
                Assert.Equal("Assign", Assert.Single(client.Incident_RetrieveWorkflowTransitions(1, 1, true, false)).Name);
                Assert.Equal("Browser", Assert.Single(client.Incident_RetrieveWorkflowCustomProperties(1, 1)).Name);
                Assert.Empty(client.Incident_RetrieveWorkflowFields(1, 1));
                
                client.Incident_Delete(crash.IncidentId.Value);
                // Once deleted, both a read and a second delete of the same id are expected to
                // fault, so deletion is not repeatable.
                Assert.Throws<FaultException>(() => client.Incident_RetrieveById(crash.IncidentId.Value));
                Assert.Throws<FaultException>(() => client.Incident_Delete(crash.IncidentId.Value));
                Assert.Equal(2L, client.Incident_Count(null));
            }
        }
        
        [Fact]
        public void TasksAndTaskFolders() {
            // The seeded status and type are the only ones, which is why each of their lookups
            // expects exactly one entry.
            using (StandIn server = new StandIn(new RemoteTaskStatus { TaskStatusId = 1, Name = "Not started" }, new RemoteTaskType { TaskTypeId = 1, Name = "Development" })) {
                SoapServiceClient client = server.SignedIn();
                RemoteTaskFolder sprint = client.Task_CreateFolder(new RemoteTaskFolder { Name = "Sprint 1" });
                RemoteTaskFolder backend = client.Task_CreateFolder(new RemoteTaskFolder { Name = "Backend", ParentTaskFolderId = sprint.TaskFolderId });
                // Folders are listed by parent id; passing null returns only top-level folders, so
                // "Backend" appears under "Sprint 1" and not at the root.
                Assert.Equal("Backend", Assert.Single(client.Task_RetrieveFoldersByParent(sprint.TaskFolderId)).Name);
                Assert.Equal("Sprint 1", Assert.Single(client.Task_RetrieveFoldersByParent(null)).Name);
                backend.Name = "Server";
                client.Task_UpdateFolder(backend);
                Assert.Equal("Server", client.Task_RetrieveFolderById(backend.TaskFolderId.Value).Name);
                // After the child folder is deleted, the full folder list holds only "Sprint 1"
                // and the deleted id faults on lookup.
                client.Task_DeleteFolder(backend.TaskFolderId.Value);
                Assert.Equal("Sprint 1", Assert.Single(client.Task_RetrieveFolders()).Name);
                Assert.Throws<FaultException>(() => client.Task_RetrieveFolderById(backend.TaskFolderId.Value));
                
                RemoteTask schema = client.Task_Create(new RemoteTask { Name = "Write the schema" });
                RemoteTask api = client.Task_Create(new RemoteTask { Name = "Write the API" });
                Assert.Equal(2L, client.Task_Count(null));
                // Starting at row 2 with one row returns only the second task created.
                Assert.Equal(new[] { "Write the API" }, client.Task_Retrieve(null, null, 2, 1).ConvertAll(t => t.Name));
                Assert.Equal(2, client.Task_RetrieveNew(DateTime.Today, 1, 10).Count);
                Assert.Equal(2, client.Task_RetrieveForOwner().Count);
                api.Name = "Write the REST API";
                client.Task_Update(api);
                Assert.Equal("Write the REST API", client.Task_RetrieveById(api.TaskId.Value).Name);
                // The comment is attached through `ArtifactId` to the schema task, the same id
                // used to read the comments back.
                client.Task_CreateComment(new RemoteComment { ArtifactId = schema.TaskId.Value, Name = "Use UTF-8" });
                Assert.Equal("Use UTF-8", Assert.Single(client.Task_RetrieveComments(schema.TaskId.Value)).Name);
                Assert.Equal("Not started", Assert.Single(client.Task_RetrieveStatuses()).Name);
                Assert.Equal("Development", Assert.Single(client.Task_RetrieveTypes()).Name);
                client.Task_Delete(schema.TaskId.Value);
                Assert.Throws<FaultException>(() => client.Task_RetrieveById(schema.TaskId.Value));
                Assert.Equal(1L, client.Task_Count(null));
            }
        }
        
        [Fact]
        public void DocumentsFilesVersionsAndFolders() {
            // The seeded document type is the single entry expected from `Document_RetrieveTypes`.
            using (StandIn server = new StandIn(new RemoteDocumentType { DocumentTypeId = 1, Name = "Screenshot" })) {
                SoapServiceClient client = server.SignedIn();
                // "Old" exists only to test rename and delete; afterwards "Specs" is the only
                // folder left.
                RemoteDocumentFolder specs = client.Document_AddFolder(new RemoteDocumentFolder { Name = "Specs" });
                RemoteDocumentFolder old = client.Document_AddFolder(new RemoteDocumentFolder { Name = "Old" });
                old.Name = "Archive";
                client.Document_UpdateFolder(old);
                Assert.Equal("Archive", client.Document_RetrieveFolderById(old.DocumentFolderId.Value).Name);
                client.Document_DeleteFolder(old.DocumentFolderId.Value);
                Assert.Equal("Specs", Assert.Single(client.Document_RetrieveFolders()).Name);
                
                byte[] content = Encoding.UTF8.GetBytes("login screen");
                // The file is attached to artifact type 1, id 7 at creation, and its bytes are
                // expected to come back unchanged from `Document_OpenFile`.
                RemoteDocument screenshot = client.Document_AddFile(new RemoteDocument { Name = "login.png", ArtifactTypeId = 1, ArtifactId = 7, FolderId = specs.DocumentFolderId.Value }, content);
                // The URL document sits in the same folder, so the folder listing below counts two
                // documents.
                RemoteDocument wiki = client.Document_AddUrl(new RemoteDocument { Name = "http://wiki/login", FolderId = specs.DocumentFolderId.Value });
                Document_OpenFileCompletedEventArgs opened = StandIn.Wait<Document_OpenFileCompletedEventArgs>(h => client.Document_OpenFileCompleted += h, () => client.Document_OpenFileAsync(screenshot.DocumentId.Value));
                Assert.Equal(content, opened.Result);
                Assert.Equal("http://wiki/login", client.Document_RetrieveById(wiki.DocumentId.Value).Name);
                Assert.Equal(2, client.Document_RetrieveForFolder(specs.DocumentFolderId.Value, null, null, 1, 10).Count);
                Assert.Equal("login.png", Assert.Single(client.Document_RetrieveForArtifact(1, 7, null, null)).Name);
                // Attaching the URL document to artifact type 3, id 9 makes it the only document
                // found for that pair.
                client.Document_AddToArtifactId(3, 9, wiki.DocumentId.Value);
                Assert.Equal("http://wiki/login", Assert.Single(client.Document_RetrieveForArtifact(3, 9, null, null)).Name);
                // Detaching the file from artifact 1/7 removes only the link: that artifact then
                // has no documents, yet the full listing still holds both.
                client.Document_DeleteFromArtifact(screenshot.DocumentId.Value, 1, 7);
                Assert.Empty(client.Document_RetrieveForArtifact(1, 7, null, null));
                Assert.Equal(2, client.Document_Retrieve(null, null, 1, 10).Count);
                
                // Adding a file version and a URL version is expected to return a version with an
                // id assigned.
                Assert.NotNull(client.Document_AddFileVersion(new RemoteDocumentVersion { Name = "2.0" }, content, true).DocumentVersionId);
                Assert.NotNull(client.Document_AddUrlVersion(new RemoteDocumentVersion { Name = "2.1" }, false).DocumentVersionId);
                Assert.Equal("Screenshot", Assert.Single(client.Document_RetrieveTypes(true)).Name);
                
                // After the file document is deleted, opening it faults and only the URL document
                // remains in the listing.
                client.Document_Delete(screenshot.DocumentId.Value);
                Assert.Throws<FaultException>(() => client.Document_OpenFile(screenshot.DocumentId.Value));
                Assert.Equal("http://wiki/login", Assert.Single(client.Document_Retrieve(null, null, 1, 10)).Name);
            }
        }
        
        [Fact]
        public void AssociationsBetweenArtifacts() {
            using (StandIn server = new StandIn()) {
                SoapServiceClient client = server.SignedIn();
                // Associations are filtered by both artifact type and id: 1/5 finds only the
                // renamed "covers" entry, and type 3 with id 5 finds nothing.
                RemoteAssociation covers = client.Association_Create(new RemoteAssociation { ArtifactTypeId = 1, ArtifactId = 5, Name = "covers" });
                client.Association_Create(new RemoteAssociation { ArtifactTypeId = 1, ArtifactId = 6, Name = "depends on" });
                covers.Name = "is covered by";
                client.Association_Update(covers);
                Assert.Equal("is covered by", Assert.Single(client.Association_RetrieveForArtifact(1, 5, null, null)).Name);
                Assert.Empty(client.Association_RetrieveForArtifact(3, 5, null, null));
                // An update naming an association id that was never created is expected to fault.
                Assert.Throws<FaultException>(() => client.Association_Update(new RemoteAssociation { AssociationId = 99 }));
            }
        }
        
        [Fact]
        public void DataSynchronisationSystemsAndTheirMappings() {
            using (StandIn server = new StandIn()) {
                SoapServiceClient client = server.SignedIn();
                // Systems come back in creation order, with the second one showing its updated
                // name.
                RemoteDataSyncSystem jira = client.DataSyncSystem_Create(new RemoteDataSyncSystem { Name = "Tracker" });
                RemoteDataSyncSystem ldap = client.DataSyncSystem_Create(new RemoteDataSyncSystem { Name = "Directory" });
                ldap.Name = "LDAP";
                client.DataSyncSystem_Update(ldap);
                Assert.Equal(new[] { "Tracker", "LDAP" }, client.DataSyncSystem_Retrieve().ConvertAll(d => d.Name));
                Assert.Equal("LDAP", client.DataSyncSystem_RetrieveById(ldap.DataSyncSystemId.Value).Name);
                // Success, warning and failure runs are recorded for an existing system; a failure
                // run for unknown id 99 faults.
                client.DataSyncSystem_SaveRunSuccess(jira.DataSyncSystemId.Value, DateTime.Now);
                client.DataSyncSystem_SaveRunWarning(jira.DataSyncSystemId.Value, DateTime.Now);
                client.DataSyncSystem_SaveRunFailure(jira.DataSyncSystemId.Value);
                Assert.Throws<FaultException>(() => client.DataSyncSystem_SaveRunFailure(99));
                client.DataSyncSystem_WriteEvent("Synchronised", "3 incidents", 4);
                
                int tracker = jira.DataSyncSystemId.Value;
                // Artifact mappings are keyed by system and artifact type: two under type 3 and
                // one under type 1 for the same system.
                client.DataMapping_AddArtifactMappings(tracker, 3, new List<RemoteDataMapping> { new RemoteDataMapping { ExternalKey = "BUG-1", Name = "Crash" }, new RemoteDataMapping { ExternalKey = "BUG-2", Name = "Typo" } });
                client.DataMapping_AddArtifactMappings(tracker, 1, new List<RemoteDataMapping> { new RemoteDataMapping { ExternalKey = "REQ-1" } });
                Assert.Equal(new[] { "BUG-1", "BUG-2" }, client.DataMapping_RetrieveArtifactMappings(tracker, 3).ConvertAll(m => m.ExternalKey));
                // A search by external key finds "BUG-2" only under artifact type 3, the type it
                // was added under.
                Assert.Equal("Typo", Assert.Single(client.DataMapping_SearchArtifactMappings(tracker, 3, "BUG-2")).Name);
                Assert.Empty(client.DataMapping_SearchArtifactMappings(tracker, 1, "BUG-2"));
                // Removal matches on the external key, leaving only "BUG-2" under type 3.
                client.DataMapping_RemoveArtifactMappings(tracker, 3, new List<RemoteDataMapping> { new RemoteDataMapping { ExternalKey = "BUG-1" } });
                Assert.Equal("BUG-2", Assert.Single(client.DataMapping_RetrieveArtifactMappings(tracker, 3)).ExternalKey);
                Assert.Equal(2, client.DataMapping_RetrieveProjectMappings(tracker).Count);
                Assert.Equal("REQ-1", client.DataMapping_RetrieveCustomPropertyMapping(tracker, 1, 8).ExternalKey);
                Assert.Single(client.DataMapping_RetrieveCustomPropertyValueMappings(tracker, 1, 8));
                Assert.Equal(2, client.DataMapping_RetrieveFieldValueMappings(tracker, 5).Count);
                
                int directory = ldap.DataSyncSystemId.Value;
                // User mappings are stored per system, separate from artifact mappings.
                client.DataMapping_AddUserMappings(directory, new List<RemoteDataMapping> { new RemoteDataMapping { ExternalKey = "cn=ann" } });
                Assert.Equal("cn=ann", Assert.Single(client.DataMapping_RetrieveUserMappings(directory)).ExternalKey);
                // A custom-property mapping lookup for the second system with artifact type 3 is
                // expected to fault.
                Assert.Throws<FaultException>(() => client.DataMapping_RetrieveCustomPropertyMapping(directory, 3, 8));
            }
        }
        
        [Fact]
        public void SourceCodeBranchesFoldersFilesAndRevisions() {
            // Every object passed here is seed data; the source-code queries below only read it
            // back and never create any.
            using (StandIn server = new StandIn(
                    new RemoteSourceCodeBranch { BranchId = "main", Name = "main" },
                    new RemoteSourceCodeBranch { BranchId = "dev", Name = "dev" },
                    new RemoteSourceCodeFolder { FolderId = "src", Name = "src" },
                    new RemoteSourceCodeFile { FileId = "src/login.cs", Name = "login.cs" },
                    new RemoteSourceCodeFile { FileId = "src/logout.cs", Name = "logout.cs" },
                    new RemoteSourceCodeRevision { RevisionId = "a1", Name = "Add login" },
                    new RemoteSourceCodeRevision { RevisionId = "b2", Name = "Add logout" },
                    new RemoteLinkedArtifact { LinkedArtifactId = 4, Name = "Login requirement" })) {
                SoapServiceClient client = server.SignedIn();
                Assert.Equal(new[] { "main", "dev" }, client.SourceCode_RetrieveBranches().ConvertAll(b => b.BranchId));
                // A null parent folder returns the root folders of the branch, here only "src".
                Assert.Equal("src", Assert.Single(client.SourceCode_RetrieveFoldersByParent("main", null)).FolderId);
                Assert.Equal(2, client.SourceCode_RetrieveFilesByFolder("main", "src").Count);
                Assert.Equal(2, client.SourceCode_RetrieveFilesByRevision("main", "a1").Count);
                Assert.Equal(2, client.SourceCode_RetrieveFilesForArtifact("main", 1, 4).Count);
                Assert.Equal("logout.cs", client.SourceCode_RetrieveFileById("main", "src/logout.cs").Name);
                // The opened bytes are decoded as UTF-8 and expected to equal the file's name.
                Assert.Equal("login.cs", Encoding.UTF8.GetString(client.SourceCode_OpenFileById("main", "src/login.cs", "a1")));
                Assert.Throws<FaultException>(() => client.SourceCode_RetrieveFileById("main", "src/missing.cs"));
                // Starting at row 2 with up to 5 rows skips the first of the two seeded revisions,
                // leaving only "Add logout".
                Assert.Equal(new[] { "Add logout" }, client.SourceCode_RetrieveRevisions("main", 2, 5, null, null).ConvertAll(r => r.Name));
                Assert.Equal(2, client.SourceCode_RetrieveRevisionsForFile("main", "src/login.cs").Count);
                Assert.Equal(2, client.SourceCode_RetrieveRevisionsForArtifact("main", 1, 4).Count);
                Assert.Equal("Add login", client.SourceCode_RetrieveRevisionById("main", "a1").Name);
                // The single seeded linked artifact is expected for revision "a1".
                Assert.Equal("Login requirement", Assert.Single(client.SourceCode_RetrieveArtifactsForRevision("main", "a1")).Name);
            }
        }
    }
}
