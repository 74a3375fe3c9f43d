/*
 * Drives the testing-side operations of the SOAP client against a StandIn server. It covers test
 * case folders and test cases with their steps, parameters, links and automation scripts, test
 * sets with folders, mappings and configurations, manual and automated test runs, and automation
 * engines and hosts. Every test signs in through server.SignedIn and builds its data step by step,
 * so later assertions depend on the ids and order produced by earlier calls. Lists are expected
 * back in creation order, unknown or removed ids are expected to fault, and lookup data comes from
 * the objects handed to the StandIn constructor.
 */
namespace ClientTests {
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client;
    using Xunit;
    
    /// <summary>Test cases, test sets, test runs, automation engines and hosts.</summary>
    public class TestingJobTests {
        
        [Fact]
        public void TestCasesFoldersStepsParametersLinksAndAutomationScripts() {
            // The single test case status and type given here are what the lookups near the end of
            // the test must return.
            using (StandIn server = new StandIn(new RemoteTestCaseStatus { TestCaseStatusId = 1, Name = "Draft" }, new RemoteTestCaseType { TestCaseTypeId = 1, Name = "Functional" })) {
                SoapServiceClient client = server.SignedIn();
                // The folder is created through the Begin/End pair. End returns the stored folder
                // with its assigned id, which the child folder Login then uses as its parent.
                IAsyncResult pending = client.BeginTestCase_CreateFolder(new RemoteTestCaseFolder { Name = "Web" }, null, null);
                RemoteTestCaseFolder web = client.EndTestCase_CreateFolder(pending);
                RemoteTestCaseFolder login = client.TestCase_CreateFolder(new RemoteTestCaseFolder { Name = "Login", ParentTestCaseFolderId = web.TestCaseFolderId });
                RemoteTestCaseFolder spare = client.TestCase_CreateFolder(new RemoteTestCaseFolder { Name = "Spare" });
                // A null parent returns only the top-level folders, Web and Spare. Login is found
                // only under Web.
                Assert.Equal(new[] { "Web", "Spare" }, client.TestCase_RetrieveFoldersByParent(null, null).ConvertAll(f => f.Name));
                Assert.Equal("Login", Assert.Single(client.TestCase_RetrieveFoldersByParent(web.TestCaseFolderId, null)).Name);
                spare.Name = "Old";
                client.TestCase_UpdateFolder(spare);
                Assert.Equal("Old", client.TestCase_RetrieveFolderById(spare.TestCaseFolderId.Value).Name);
                client.TestCase_DeleteFolder(spare.TestCaseFolderId.Value);
                // The full folder list spans all levels. After Spare is deleted it holds Web and
                // Login, so the count is 2.
                Assert.Equal(2, client.TestCase_RetrieveFolders().Count);
                
                RemoteTestCase valid = client.TestCase_Create(new RemoteTestCase { Name = "Valid password", TestCaseFolderId = login.TestCaseFolderId });
                RemoteTestCase wrong = client.TestCase_Create(new RemoteTestCase { Name = "Wrong password", TestCaseFolderId = login.TestCaseFolderId });
                RemoteTestCase home = client.TestCase_Create(new RemoteTestCase { Name = "Home page" });
                Assert.Equal(3L, client.TestCase_Count(null, null));
                // Two of the three test cases sit in the Login folder. Paging from row 2 within it
                // returns only Wrong password.
                Assert.Equal(2L, client.TestCase_CountForFolder(login.TestCaseFolderId, null, null));
                Assert.Equal(new[] { "Wrong password" }, client.TestCase_RetrieveByFolder(login.TestCaseFolderId, null, null, 2, 5, null).ConvertAll(t => t.Name));
                client.TestCase_Move(home.TestCaseId.Value, web.TestCaseFolderId);
                // Only three test cases exist, so id 99 is unknown and moving it faults.
                Assert.Throws<FaultException>(() => client.TestCase_Move(99, null));
                home.Name = "Start page";
                client.TestCase_Update(home);
                Assert.Equal("Start page", client.TestCase_RetrieveById(home.TestCaseId.Value).Name);
                // All three test cases count for the signed-in owner, including the renamed one.
                Assert.Equal(3, client.TestCase_RetrieveForOwner().Count);
                
                // Steps are added to a test case by its id. The step added to wrong must not
                // appear when valid's steps are read back through the event form.
                RemoteTestStep open = client.TestCase_AddStep(new RemoteTestStep { Position = 1, Description = "Open the page" }, valid.TestCaseId.Value);
                RemoteTestStep type = client.TestCase_AddStep(new RemoteTestStep { Position = 2, Description = "Type ${password}" }, valid.TestCaseId.Value);
                client.TestCase_AddStep(new RemoteTestStep { Position = 1, Description = "Type a wrong one" }, wrong.TestCaseId.Value);
                TestCase_RetrieveStepsCompletedEventArgs steps = StandIn.Wait<TestCase_RetrieveStepsCompletedEventArgs>(h => client.TestCase_RetrieveStepsCompleted += h, () => client.TestCase_RetrieveStepsAsync(valid.TestCaseId.Value));
                Assert.Equal(new[] { "Open the page", "Type ${password}" }, steps.Result.ConvertAll(s => s.Description));
                type.ExpectedResult = "Signed in";
                client.TestCase_UpdateStep(type);
                Assert.Equal("Signed in", client.TestCase_RetrieveStepById(type.TestStepId.Value).ExpectedResult);
                // Trace: valid has steps open and type. Type is moved relative to open and open is
                // deleted, so type's id is the only one left, and the test case's own name is
                // unchanged.
                client.TestCase_MoveStep(valid.TestCaseId.Value, type.TestStepId.Value, open.TestStepId);
                client.TestCase_DeleteStep(valid.TestCaseId.Value, open.TestStepId.Value);
                Assert.Equal(type.TestStepId, Assert.Single(client.TestCase_RetrieveSteps(valid.TestCaseId.Value)).TestStepId);
                Assert.Equal("Valid password", client.TestCase_RetrieveById(valid.TestCaseId.Value).Name);
                
                // The token for a parameter wraps its name in ${...}, the same form the step
                // description above uses.
                Assert.Equal("${password}", client.TestCase_CreateParameterToken("password"));
                // Parameters are kept per test case, so user, which was added to wrong, is absent
                // from valid's list.
                client.TestCase_AddParameter(new RemoteTestCaseParameter { TestCaseId = valid.TestCaseId.Value, Name = "password" });
                client.TestCase_AddParameter(new RemoteTestCaseParameter { TestCaseId = wrong.TestCaseId.Value, Name = "user" });
                Assert.Equal("password", Assert.Single(client.TestCase_RetrieveParameters(valid.TestCaseId.Value)).Name);
                // A link is stored as a step of home that points at valid. The returned int is
                // that step's id, which the step lookup reads back.
                int link = client.TestCase_AddLink(home.TestCaseId.Value, 1, valid.TestCaseId.Value, new List<RemoteTestStepParameter>());
                RemoteTestStep linked = client.TestCase_RetrieveStepById(link);
                Assert.Equal(valid.TestCaseId, linked.LinkedTestCaseId);
                Assert.Equal(home.TestCaseId, linked.TestCaseId);
                // After the script is attached with engine id 5, wrong must report
                // AutomationEngineId 5.
                client.TestCase_AddUpdateAutomationScript(wrong.TestCaseId.Value, 5, "wrong.py", "Selenium script", new byte[] { 1, 2 }, "1.0", null, null);
                Assert.Equal(5, client.TestCase_RetrieveById(wrong.TestCaseId.Value).AutomationEngineId);
                
                client.TestCase_CreateComment(new RemoteComment { ArtifactId = wrong.TestCaseId.Value, Name = "Flaky" });
                Assert.Equal("Flaky", Assert.Single(client.TestCase_RetrieveComments(wrong.TestCaseId.Value)).Name);
                Assert.Equal("Draft", Assert.Single(client.TestCase_RetrieveStatuses()).Name);
                Assert.Equal("Functional", Assert.Single(client.TestCase_RetrieveTypes()).Name);
                
                // Deleting wrong makes its id fault and drops the count from 3 to 2.
                client.TestCase_Delete(wrong.TestCaseId.Value);
                Assert.Throws<FaultException>(() => client.TestCase_RetrieveById(wrong.TestCaseId.Value));
                Assert.Equal(2L, client.TestCase_Count(null, null));
            }
        }
        
        [Fact]
        public void TestSetsTheirTestCaseMappingsAndTestConfigurations() {
            // Configuration set 2 and the url parameter are the only such entries. Lookups by set
            // id 2 and for the test set therefore return Browsers, and id 3 faults.
            using (StandIn server = new StandIn(new RemoteTestConfigurationSet { TestConfigurationSetId = 2, Name = "Browsers" }, new RemoteTestSetParameter { TestSetParameterId = 1, Name = "url" })) {
                SoapServiceClient client = server.SignedIn();
                RemoteTestSetFolder nightly = client.TestSet_CreateFolder(new RemoteTestSetFolder { Name = "Nightly" });
                // Smoke is nested under Nightly through ParentTestSetFolderId, so it is the single
                // child listed for Nightly.
                RemoteTestSetFolder smoke = client.TestSet_CreateFolder(new RemoteTestSetFolder { Name = "Smoke", ParentTestSetFolderId = nightly.TestSetFolderId });
                Assert.Equal("Smoke", Assert.Single(client.TestSet_RetrieveFoldersByParent(nightly.TestSetFolderId, null)).Name);
                smoke.Name = "Quick";
                client.TestSet_UpdateFolder(smoke);
                Assert.Equal("Quick", client.TestSet_RetrieveFolderById(smoke.TestSetFolderId.Value).Name);
                
                RemoteTestSet regression = client.TestSet_Create(new RemoteTestSet { Name = "Regression", TestSetFolderId = nightly.TestSetFolderId });
                RemoteTestSet sanity = client.TestSet_Create(new RemoteTestSet { Name = "Sanity", TestSetFolderId = smoke.TestSetFolderId });
                Assert.Equal(2L, client.TestSet_Count(null, null));
                // Regression sits in Nightly and Sanity in Smoke, so the Smoke folder counts one
                // of the two test sets.
                Assert.Equal(1L, client.TestSet_CountForFolder(smoke.TestSetFolderId, null, null));
                Assert.Equal("Sanity", Assert.Single(client.TestSet_RetrieveByFolder(smoke.TestSetFolderId, null, null, 1, 10, null)).Name);
                sanity.Name = "Sanity check";
                client.TestSet_Update(sanity);
                Assert.Equal("Sanity check", client.TestSet_RetrieveById(sanity.TestSetId.Value).Name);
                client.TestSet_Move(sanity.TestSetId.Value, null);
                Assert.Equal(2, client.TestSet_RetrieveForOwner().Count);
                
                int login = client.TestCase_Create(new RemoteTestCase { Name = "Login" }).TestCaseId.Value;
                int logout = client.TestCase_Create(new RemoteTestCase { Name = "Logout" }).TestCaseId.Value;
                // Adding a mapping returns a list. With one test case and the user parameter it
                // holds a single mapping, whose id is later used to read that parameter back.
                RemoteTestSetTestCaseMapping mapping = Assert.Single(client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = regression.TestSetId.Value, TestCaseId = login }, null, new List<RemoteTestSetTestCaseParameter> { new RemoteTestSetTestCaseParameter { Name = "user" } }));
                Assert.NotNull(mapping.TestSetTestCaseMappingId);
                client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = regression.TestSetId.Value, TestCaseId = logout }, null, null);
                client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = sanity.TestSetId.Value, TestCaseId = logout }, null, null);
                // Regression maps Login and then Logout, returned in that order. The Logout
                // mapping on Sanity belongs to another set and is not listed.
                Assert.Equal(new[] { "Login", "Logout" }, client.TestCase_RetrieveByTestSetId(regression.TestSetId.Value).ConvertAll(t => t.Name));
                client.TestSet_RemoveTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = regression.TestSetId.Value, TestCaseId = login });
                Assert.Equal(logout, Assert.Single(client.TestSet_RetrieveTestCaseMapping(regression.TestSetId.Value)).TestCaseId);
                // Login has just been unmapped from Regression, so removing the same mapping again
                // faults.
                Assert.Throws<FaultException>(() => client.TestSet_RemoveTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = regression.TestSetId.Value, TestCaseId = login }));
                Assert.Equal("user", Assert.Single(client.TestSet_RetrieveTestCaseParameters(regression.TestSetId.Value, mapping.TestSetTestCaseMappingId.Value)).Name);
                Assert.Equal("url", Assert.Single(client.TestSet_RetrieveParameters(regression.TestSetId.Value)).Name);
                
                client.TestSet_CreateComment(new RemoteComment { ArtifactId = regression.TestSetId.Value, Name = "Runs at 2am" });
                Assert.Equal("Runs at 2am", Assert.Single(client.TestSet_RetrieveComments(regression.TestSetId.Value)).Name);
                
                Assert.Equal("Browsers", Assert.Single(client.TestConfiguration_RetrieveSets()).Name);
                Assert.Equal("Browsers", client.TestConfiguration_RetrieveSetById(2).Name);
                Assert.Equal("Browsers", client.TestConfiguration_RetrieveForTestSet(regression.TestSetId.Value).Name);
                Assert.Throws<FaultException>(() => client.TestConfiguration_RetrieveSetById(3));
                
                // Deleting Sanity and then the Quick folder leaves Regression as the only test set
                // and Nightly as the only folder.
                client.TestSet_Delete(sanity.TestSetId.Value);
                client.TestSet_DeleteFolder(smoke.TestSetFolderId.Value);
                Assert.Equal("Regression", Assert.Single(client.TestSet_Retrieve(null, null, 1, 10, null)).Name);
                Assert.Equal("Nightly", Assert.Single(client.TestSet_RetrieveFolders()).Name);
            }
        }
        
        [Fact]
        public void TestRunsManualAndAutomated() {
            using (StandIn server = new StandIn()) {
                SoapServiceClient client = server.SignedIn();
                int login = client.TestCase_Create(new RemoteTestCase { Name = "Login" }).TestCaseId.Value;
                int logout = client.TestCase_Create(new RemoteTestCase { Name = "Logout" }).TestCaseId.Value;
                int set = client.TestSet_Create(new RemoteTestSet { Name = "Nightly" }).TestSetId.Value;
                client.TestSet_AddTestMapping(new RemoteTestSetTestCaseMapping { TestSetId = set, TestCaseId = logout }, null, null);
                // The automated calls below name this host's token agent-1, and the test expects a
                // token with no host, agent-2, to fault.
                client.AutomationHost_Create(new RemoteAutomationHost { Name = "Build agent", Token = "agent-1" });
                
                // Runs built from test cases come back one per test case, in the order given, with
                // no TestRunId. Nothing is stored yet, which the empty Retrieve confirms.
                List<RemoteManualTestRun> manual = client.TestRun_CreateFromTestCases(new List<int> { login, logout }, 4);
                Assert.Equal(new[] { "Login", "Logout" }, manual.ConvertAll(r => r.Name));
                Assert.All(manual, r => Assert.Null(r.TestRunId));
                Assert.Empty(client.TestRun_Retrieve(null, null, 1, 10));
                manual[0].TestRunSteps = new List<RemoteTestRunStep> { new RemoteTestRunStep { Name = "Type the password" } };
                // Saving stores both manual runs, including the step attached to the first, and
                // assigns each a TestRunId.
                TestRun_SaveCompletedEventArgs saved = StandIn.Wait<TestRun_SaveCompletedEventArgs>(h => client.TestRun_SaveCompleted += h, () => client.TestRun_SaveAsync(manual, DateTime.Now));
                Assert.All(saved.Result, r => Assert.NotNull(r.TestRunId));
                // The test set maps only Logout, so building runs from it yields one run carrying
                // both the set id and the test case id.
                RemoteManualTestRun fromSet = Assert.Single(client.TestRun_CreateFromTestSet(set));
                Assert.Equal(set, fromSet.TestSetId);
                Assert.Equal(logout, fromSet.TestCaseId);
                
                // The automated run for the set also covers only Logout. The query for the host is
                // expected to return two runs.
                RemoteAutomatedTestRun automated = Assert.Single(client.TestRun_CreateForAutomatedTestSet(set, "agent-1"));
                Assert.Equal(logout, automated.TestCaseId);
                Assert.Equal(2, client.TestRun_CreateForAutomationHost("agent-1", new DateRange()).Count);
                Assert.Throws<FaultException>(() => client.TestRun_CreateForAutomatedTestSet(set, "agent-2"));
                automated.RunnerName = "NUnit";
                // Automated runs are recorded three ways. The first takes a run object. The second
                // takes separate arguments, including the user name and password, and returns only
                // the new id. The third is a list sent through Begin/End that returns the stored
                // runs.
                RemoteAutomatedTestRun recorded = client.TestRun_RecordAutomated1(automated);
                int second = client.TestRun_RecordAutomated2(StandIn.User, StandIn.Password, 1, null, login, 4, null, null, null, DateTime.Now, DateTime.Now, 2, "xUnit", "LoginTest", 3, "passed", null, 1);
                IAsyncResult pending = client.BeginTestRun_RecordAutomated3(new List<RemoteAutomatedTestRun> { new RemoteAutomatedTestRun { TestCaseId = logout, RunnerName = "JUnit" } }, null, null);
                int third = client.EndTestRun_RecordAutomated3(pending)[0].TestRunId.Value;
                
                // Count trace: two saved manual runs plus three recorded automated runs give 5.
                // Runs that were built but never saved or recorded are not counted.
                Assert.Equal(5L, client.TestRun_Count(null));
                List<RemoteTestRun> all = client.TestRun_Retrieve(null, null, 1, 10);
                // Stored runs keep their derived types and creation order, with the manual ones
                // first because they were saved first.
                Assert.Equal(new[] { "RemoteManualTestRun", "RemoteManualTestRun", "RemoteAutomatedTestRun", "RemoteAutomatedTestRun", "RemoteAutomatedTestRun" }, all.ConvertAll(r => r.GetType().Name));
                Assert.Equal("Type the password", Assert.Single(Assert.IsType<RemoteManualTestRun>(client.TestRun_RetrieveById(saved.Result[0].TestRunId.Value)).TestRunSteps).Name);
                Assert.Equal(saved.Result[1].Name, client.TestRun_RetrieveManualById(saved.Result[1].TestRunId.Value).Name);
                Assert.Equal(2, client.TestRun_RetrieveManual(null, null, 1, 10).Count);
                Assert.Equal("xUnit", client.TestRun_RetrieveAutomatedById(second).RunnerName);
                // Automated runs are listed in recording order, so the runner names read NUnit,
                // xUnit, JUnit.
                Assert.Equal(new[] { "NUnit", "xUnit", "JUnit" }, client.TestRun_RetrieveAutomated(null, null, 1, 10).ConvertAll(r => r.RunnerName));
                // For Logout, the automated runs are the first and third recordings, because the
                // second recording was for Login.
                Assert.Equal(new[] { recorded.TestRunId, third }, client.TestRun_RetrieveByTestCaseId(logout, null, null, 1, 10).FindAll(r => r is RemoteAutomatedTestRun).ConvertAll(r => r.TestRunId).ToArray());
                // Looking up a manual run's id as an automated run faults, so the two kinds are
                // not interchangeable.
                Assert.Throws<FaultException>(() => client.TestRun_RetrieveAutomatedById(saved.Result[0].TestRunId.Value));
                client.TestRun_Delete(second);
                // Once the second recording is deleted its id faults, and the count drops from 5
                // to 4.
                Assert.Throws<FaultException>(() => client.TestRun_RetrieveById(second));
                Assert.Equal(4L, client.TestRun_Count(null));
            }
        }
        
        [Fact]
        public void AutomationEnginesAndHosts() {
            using (StandIn server = new StandIn()) {
                SoapServiceClient client = server.SignedIn();
                // Engines are found by id or by their Token, and an unregistered token faults.
                RemoteAutomationEngine selenium = client.AutomationEngine_Create(new RemoteAutomationEngine { Name = "Selenium", Token = "SELENIUM" });
                client.AutomationEngine_Create(new RemoteAutomationEngine { Name = "QTP", Token = "QTP" });
                Assert.Equal(2, client.AutomationEngine_Retrieve(true).Count);
                Assert.Equal("QTP", client.AutomationEngine_RetrieveByToken("QTP").Name);
                selenium.Name = "Selenium WebDriver";
                client.AutomationEngine_Update(selenium);
                Assert.Equal("Selenium WebDriver", client.AutomationEngine_RetrieveById(selenium.AutomationEngineId.Value).Name);
                Assert.Throws<FaultException>(() => client.AutomationEngine_RetrieveByToken("RANOREX"));
                
                // Hosts also resolve by token. After Agent 2 is deleted, only the renamed Agent 1
                // is listed and Agent 2's id faults.
                RemoteAutomationHost agent = client.AutomationHost_Create(new RemoteAutomationHost { Name = "Agent 1", Token = "agent-1" });
                RemoteAutomationHost spare = client.AutomationHost_Create(new RemoteAutomationHost { Name = "Agent 2", Token = "agent-2" });
                agent.Name = "Linux agent";
                client.AutomationHost_Update(agent);
                Assert.Equal("Linux agent", client.AutomationHost_RetrieveByToken("agent-1").Name);
                client.AutomationHost_Delete(spare.AutomationHostId.Value);
                Assert.Equal("Linux agent", Assert.Single(client.AutomationHost_Retrieve(null, null, 1, 10)).Name);
                Assert.Throws<FaultException>(() => client.AutomationHost_RetrieveById(spare.AutomationHostId.Value));
            }
        }
    }
}
