// The short example: signs in to a server (the stand-in in stubs/ will do), files a project and
// a test case with two steps, runs it, and prints what the server gives back.
namespace Example {
    using Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client;
    
    public static class Program {
        
        /// <summary>
        /// Runs the whole flow in one pass and returns an exit code: 2 for too few arguments, 1
        /// when sign-in is refused, and 0 when every call returns. A call that throws ends the
        /// program without disconnecting.
        /// </summary>
        public static int Main(string[] args) {
            if ((args.Length < 3)) {
                System.Console.Error.WriteLine("usage: Example.exe <server url> <user name> <password>");
                return 2;
            }
            // AllowCookies keeps the cookie set at sign-in, so every later call on this same
            // client instance runs in that session.
            SoapServiceClient client = new SoapServiceClient(new System.ServiceModel.BasicHttpBinding { AllowCookies = true }, new System.ServiceModel.EndpointAddress(args[0]));
            bool signedIn = client.Connection_Authenticate(args[1], args[2]);
            System.Console.WriteLine("Signed in: " + signedIn);
            if ((signedIn == false)) {
                return 1;
            }
            RemoteProject project = client.Project_Create(new RemoteProject { Name = "Example project" }, null);
            System.Console.WriteLine("Created project " + project.ProjectId + " '" + project.Name + "'");
            // ProjectId and TestCaseId are nullable, and .Value throws InvalidOperationException
            // if the server returned them empty.
            System.Console.WriteLine("Connected: " + client.Connection_ConnectToProject(project.ProjectId.Value));
            RemoteTestCase testCase = client.TestCase_Create(new RemoteTestCase { Name = "Sign in with a valid password" });
            System.Console.WriteLine("Created test case " + testCase.TestCaseId + " '" + testCase.Name + "'");
            // The caller sets the step positions, and the server assigns the step ids that the
            // listing below prints.
            client.TestCase_AddStep(new RemoteTestStep { Position = 1, Description = "Open the sign-in page", ExpectedResult = "The page shows" }, testCase.TestCaseId.Value);
            client.TestCase_AddStep(new RemoteTestStep { Position = 2, Description = "Type the user name and password", ExpectedResult = "The user is signed in" }, testCase.TestCaseId.Value);
            foreach (RemoteTestStep step in client.TestCase_RetrieveSteps(testCase.TestCaseId.Value)) {
                System.Console.WriteLine("  step " + step.TestStepId + ": " + step.Description + " -> " + step.ExpectedResult);
            }
            // The returned runs are only edited locally until TestRun_Save sends them. Its result
            // replaces the list, so the count printed is what came back from saving.
            System.Collections.Generic.List<RemoteManualTestRun> runs = client.TestRun_CreateFromTestCases(new System.Collections.Generic.List<int> { testCase.TestCaseId.Value }, null);
            foreach (RemoteManualTestRun run in runs) {
                // Every run gets the same status number and start time before saving, and the
                // number is passed on as given.
                run.ExecutionStatusId = 2;
                run.StartDate = System.DateTime.Now;
            }
            runs = client.TestRun_Save(runs, System.DateTime.Now);
            System.Console.WriteLine("Saved " + runs.Count + " test run(s)");
            foreach (RemoteTestCase listed in client.TestCase_Retrieve(null, null, 1, 100, null)) {
                System.Console.WriteLine("Test case " + listed.TestCaseId + ": " + listed.Name);
            }
            foreach (RemoteTestRun listed in client.TestRun_Retrieve(null, null, 1, 100)) {
                // GetType().Name prints the runtime class, so a run held as a derived type shows
                // up by its own name.
                System.Console.WriteLine("Test run " + listed.TestRunId + " of test case " + listed.TestCaseId + ": " + listed.Name + " (" + listed.GetType().Name + ", status " + listed.ExecutionStatusId + ")");
            }
            // Disconnect is itself a service call and needs the channel still open, so it must
            // come before Close.
            client.Connection_Disconnect();
            client.Close();
            return 0;
        }
    }
}
