/*
 * Checks that data contracts keep their derived types and nested lists when written and read back
 * with DataContractSerializer, using a helper that round-trips an object through memory.
 */
namespace ClientTests {
    using Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;
    using Xunit;
    
    public class DataContractTests {
        
        /// <summary>
        /// Serializes against the declared type T rather than the runtime type, so a derived object
        /// read back as its base tests how the serializer handles derived types. Position is reset
        /// to 0 because WriteObject leaves the stream at its end, where ReadObject would find
        /// nothing to read.
        /// </summary>
        private static T RoundTrip<T>(T value) {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            using (MemoryStream stream = new MemoryStream()) {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return ((T)(serializer.ReadObject(stream)));
            }
        }
        
        [Fact]
        public void DerivedTestRunAndTestCaseStepsSurviveTheWire() {
            RemoteManualTestRun run = new RemoteManualTestRun();
            run.Name = "Login";
            run.TestCaseId = 7;
            run.TestRunSteps = new List<RemoteTestRunStep>();
            run.TestRunSteps.Add(new RemoteTestRunStep { TestRunStepId = 1, Name = "open" });
            run.TestRunSteps.Add(new RemoteTestRunStep { TestRunStepId = 2, Name = "type" });
            
            // Read back as RemoteTestRun, the object must still come out as RemoteManualTestRun.
            // The serializer can only do this if it knows that derived type for RemoteTestRun.
            RemoteTestRun back = RoundTrip<RemoteTestRun>(run);
            
            RemoteManualTestRun manual = Assert.IsType<RemoteManualTestRun>(back);
            Assert.Equal("Login", manual.Name);
            Assert.Equal(7, manual.TestCaseId);
            Assert.Equal(new int?[] { 1, 2 }, manual.TestRunSteps.ConvertAll(s => s.TestRunStepId).ToArray());
            Assert.Equal("type", manual.TestRunSteps[1].Name);
            
            RemoteTestCase testCase = new RemoteTestCase();
            testCase.TestSteps = new List<RemoteTestStep>();
            testCase.TestSteps.Add(new RemoteTestStep { Description = "click", Position = 1 });
            // T is inferred as RemoteTestCase here, so the nested list of steps must survive
            // without any base-type handling.
            RemoteTestCase testCaseBack = RoundTrip(testCase);
            Assert.Equal("click", Assert.Single(testCaseBack.TestSteps).Description);
        }
    }
}
