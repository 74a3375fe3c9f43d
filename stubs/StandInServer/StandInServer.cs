// A stand-in for the test-management server that SoapServiceClient talks to. It is not that
// server: it answers the SOAP 1.1 operations of the project's own ISoapService over HTTP from an
// in-memory store, so that the library, its example and its tests can run on a machine without
// the real server. One account (user name, password, API key) is known; the rest is kept per
// operation family (the part of an operation's name before '_'), as the README describes.
namespace StandInServer {
    using Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client;
    
    public class StandInServer : System.IDisposable {
        
        private const string EnvelopeNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly string[] PagingStart = new string[] { "startingRow", "startRow" };
        
        private static readonly string[] PagingCount = new string[] { "numberOfRows", "numberRows" };
        
        private readonly string url;
        
        private readonly string userName;
        
        private readonly string password;
        
        private readonly string apiKey;
        
        private readonly object sync = new object();
        
        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> families = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>>();
        
        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> deleted = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>>();
        
        private readonly System.Collections.Generic.Dictionary<string, int> lastKeys = new System.Collections.Generic.Dictionary<string, int>();
        
        private readonly System.Collections.Generic.Dictionary<int, byte[]> files = new System.Collections.Generic.Dictionary<int, byte[]>();
        
        private readonly System.Collections.Generic.List<int> contacts = new System.Collections.Generic.List<int>();
        
        private readonly string contractNamespace;
        
        private System.Net.HttpListener listener;
        
        private bool signedIn;
        
        private System.Nullable<int> projectId;
        
        public StandInServer(string url, string userName, string password, string apiKey) {
            this.url = url;
            this.userName = userName;
            this.password = password;
            this.apiKey = apiKey;
            System.ServiceModel.ServiceContractAttribute contract = ((System.ServiceModel.ServiceContractAttribute)(System.Attribute.GetCustomAttribute(typeof(ISoapService), typeof(System.ServiceModel.ServiceContractAttribute))));
            this.contractNamespace = (contract.Namespace ?? "http://tempuri.org/");
        }
        
        /// <summary>Stores the data contracts that the root of an XML file holds, each written by DataContractSerializer.</summary>
        public void Load(string path) {
            System.Xml.XmlDocument document = new System.Xml.XmlDocument();
            document.Load(path);
            foreach (System.Xml.XmlNode node in document.DocumentElement.ChildNodes) {
                System.Xml.XmlElement element = (node as System.Xml.XmlElement);
                if ((element == null)) {
                    continue;
                }
                System.Type type = StandInServer.ContractType(element.LocalName);
                if ((type == null)) {
                    throw new System.IO.InvalidDataException(path + ": no data contract is named " + element.LocalName);
                }
                object item = StandInServer.Read(type, element);
                foreach (string family in StandInServer.FamiliesReturning(type)) {
                    this.Family(family).Add(item);
                }
                this.NoteKey(item);
            }
        }
        
        public void Start() {
            this.listener = new System.Net.HttpListener();
            this.listener.Prefixes.Add(this.url);
            this.listener.Start();
            System.Threading.Thread thread = new System.Threading.Thread(this.Listen);
            thread.IsBackground = true;
            thread.Start();
        }
        
        public void Stop() {
            if ((this.listener != null)) {
                this.listener.Close();
                this.listener = null;
            }
        }
        
        public void Dispose() {
            this.Stop();
        }
        
        private void Listen() {
            System.Net.HttpListener current = this.listener;
            while (((current != null) && current.IsListening)) {
                System.Net.HttpListenerContext context;
                try {
                    context = current.GetContext();
                }
                catch (System.Exception) {
                    return;
                }
                System.Threading.ThreadPool.QueueUserWorkItem(this.Answer, context);
            }
        }
        
        private void Answer(object state) {
            System.Net.HttpListenerContext context = ((System.Net.HttpListenerContext)(state));
            string operation = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            operation = operation.Substring((operation.LastIndexOf('/') + 1));
            byte[] reply;
            try {
                System.Reflection.MethodInfo method = typeof(ISoapService).GetMethod(operation);
                if (((method == null) || operation.StartsWith("Begin") || operation.StartsWith("End"))) {
                    throw new StandInFault("The stand-in has no operation named '" + operation + "'.");
                }
                System.Xml.XmlDocument request = new System.Xml.XmlDocument();
                request.Load(context.Request.InputStream);
                object[] args = this.ReadArguments(method, request);
                object result;
                lock (this.sync) {
                    result = this.Invoke(method, args);
                }
                reply = this.Reply(method, result);
                context.Response.StatusCode = 200;
            }
            catch (System.Exception exception) {
                if ((exception is System.Reflection.TargetInvocationException)) {
                    exception = exception.InnerException;
                }
                reply = StandInServer.Fault(exception.Message);
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = reply.Length;
            context.Response.OutputStream.Write(reply, 0, reply.Length);
            context.Response.Close();
        }
        
        private object[] ReadArguments(System.Reflection.MethodInfo method, System.Xml.XmlDocument request) {
            System.Xml.XmlElement wrapper = null;
            foreach (System.Xml.XmlNode body in request.GetElementsByTagName("Body", StandInServer.EnvelopeNamespace)) {
                foreach (System.Xml.XmlNode child in body.ChildNodes) {
                    if (((wrapper == null) && (child is System.Xml.XmlElement))) {
                        wrapper = ((System.Xml.XmlElement)(child));
                    }
                }
            }
            System.Reflection.ParameterInfo[] parameters = method.GetParameters();
            object[] args = new object[parameters.Length];
            for (int i = 0; (i < parameters.Length); i = (i + 1)) {
                System.Xml.XmlElement element = null;
                if ((wrapper != null)) {
                    element = wrapper[parameters[i].Name, wrapper.NamespaceURI];
                }
                if ((element != null)) {
                    args[i] = StandInServer.Read(parameters[i].ParameterType, element);
                }
                else if (parameters[i].ParameterType.IsValueType) {
                    args[i] = System.Activator.CreateInstance(parameters[i].ParameterType);
                }
            }
            return args;
        }
        
        private static object Read(System.Type type, System.Xml.XmlElement element) {
            System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(type, element.LocalName, element.NamespaceURI);
            using (System.Xml.XmlNodeReader reader = new System.Xml.XmlNodeReader(element)) {
                return serializer.ReadObject(reader);
            }
        }
        
        private byte[] Reply(System.Reflection.MethodInfo method, object result) {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) })) {
                writer.WriteStartElement("s", "Envelope", StandInServer.EnvelopeNamespace);
                writer.WriteStartElement("s", "Body", StandInServer.EnvelopeNamespace);
                writer.WriteStartElement(method.Name + "Response", this.contractNamespace);
                if ((method.ReturnType != typeof(void))) {
                    System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(method.ReturnType, method.Name + "Result", this.contractNamespace);
                    serializer.WriteObject(writer, result);
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }
        
        private static byte[] Fault(string message) {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) })) {
                writer.WriteStartElement("s", "Envelope", StandInServer.EnvelopeNamespace);
                writer.WriteStartElement("s", "Body", StandInServer.EnvelopeNamespace);
                writer.WriteStartElement("s", "Fault", StandInServer.EnvelopeNamespace);
                writer.WriteElementString("faultcode", "s:Server");
                writer.WriteStartElement("faultstring");
                writer.WriteAttributeString("xml", "lang", null, "en-US");
                writer.WriteString(message);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }
        
        private object Invoke(System.Reflection.MethodInfo method, object[] args) {
            string family = method.Name.Substring(0, method.Name.IndexOf('_'));
            string verb = method.Name.Substring((family.Length + 1));
            Call call = new Call(method, args);
            if ((family == "Connection")) {
                return this.Connection(verb, call);
            }
            if ((family == "System")) {
                return this.ServerSystem(verb, call);
            }
            // Calls other than the Connection and System ones only need a sign-in here. Whether a
            // project is connected is never checked for them, whereas the real server refuses
            // project-scoped calls until a project is connected.
            if ((this.signedIn == false)) {
                throw new StandInFault("Not signed in: call Connection_Authenticate first.");
            }
            switch (method.Name) {
                case "User_AddContact":
                    this.Find(family, typeof(RemoteUser), call.Int("userId"), true);
                    this.contacts.Add(call.Int("userId"));
                    return null;
                case "User_RemoveContact":
                    this.contacts.Remove(call.Int("userId"));
                    return null;
                case "User_RetrieveContacts":
                    return StandInServer.ListOf(typeof(RemoteUser), this.Family(family).FindAll(delegate(object user) {
                        return ((user is RemoteUser) && this.contacts.Contains(((RemoteUser)(user)).UserId.GetValueOrDefault()));
                    }));
                case "Message_MarkAllAsRead":
                    // Marking all messages as read deletes every stored message here, so later
                    // retrievals return none. The real server keeps the messages and only marks
                    // them as read.
                    this.Family(family).RemoveAll(delegate(object item) { return (item is RemoteMessage); });
                    return null;
                case "DataSyncSystem_WriteEvent":
                    // The event is only written to this console and nothing is stored, unlike the
                    // real server, which records it in its event log.
                    System.Console.WriteLine("event " + call.Args[2] + ": " + call.Args[0] + " " + call.Args[1]);
                    return null;
                case "Document_AddToArtifactId":
                    StandInServer.SetArguments(this.Find(family, typeof(RemoteDocument), call.Int("attachmentId"), true), call);
                    return null;
                case "Document_DeleteFromArtifact":
                    RemoteDocument attached = ((RemoteDocument)(this.Find(family, typeof(RemoteDocument), call.Int("attachmentId"), true)));
                    if (((attached.ArtifactTypeId == call.Int("artifactTypeId")) && (attached.ArtifactId == call.Int("artifactId")))) {
                        attached.ArtifactTypeId = 0;
                        attached.ArtifactId = 0;
                    }
                    return null;
                case "Project_RefreshProgressExecutionStatusCaches":
                    if ((call.Args[0] != null)) {
                        this.Find("Release", typeof(RemoteRelease), call.Args[0], true);
                    }
                    return null;
                case "Document_OpenFile":
                    this.Find(family, typeof(RemoteDocument), call.Int("attachmentId"), true);
                    return (this.files.ContainsKey(call.Int("attachmentId")) ? this.files[call.Int("attachmentId")] : new byte[0]);
                case "SourceCode_OpenFileById":
                    // The stand-in holds no file contents beyond what its data file gives a file: its name.
                    return System.Text.Encoding.UTF8.GetBytes(((RemoteSourceCodeFile)(this.Single(family, verb, typeof(RemoteSourceCodeFile), call))).Name);
                case "TestCase_AddUpdateAutomationScript":
                    StandInServer.SetArguments(this.Find(family, typeof(RemoteTestCase), call.Int("testCaseId"), true), call);
                    return null;
                case "TestCase_CreateParameterToken":
                    return "${" + call.Args[0] + "}";
                case "TestCase_RetrieveByTestSetId":
                    return StandInServer.ListOf(typeof(RemoteTestCase), this.TestCasesOf(call.Int("testSetId")));
                case "TestRun_CreateFromTestCases":
                    return this.Runs(typeof(RemoteManualTestRun), this.Family("TestCase").FindAll(delegate(object item) {
                        return ((item is RemoteTestCase) && ((System.Collections.Generic.List<int>)(call.Args[0])).Contains(((RemoteTestCase)(item)).TestCaseId.GetValueOrDefault()));
                    }), call);
                case "TestRun_CreateFromTestSet":
                    return this.Runs(typeof(RemoteManualTestRun), this.TestCasesOf(call.Int("testSetId")), call);
                case "TestRun_CreateForAutomatedTestSet":
                    this.Host(call);
                    return this.Runs(typeof(RemoteAutomatedTestRun), this.TestCasesOf(call.Int("testSetId")), call);
                case "TestRun_CreateForAutomationHost":
                    this.Host(call);
                    return this.Runs(typeof(RemoteAutomatedTestRun), this.Family("TestCase").FindAll(delegate(object item) { return (item is RemoteTestCase); }), call);
                case "DataMapping_SearchArtifactMappings":
                    System.Collections.Generic.List<RemoteProjectArtifact> found = new System.Collections.Generic.List<RemoteProjectArtifact>();
                    foreach (object mapping in this.Matching(family, typeof(RemoteDataMapping), call)) {
                        found.Add(new RemoteProjectArtifact { ProjectArtifactId = ((RemoteDataMapping)(mapping)).DataMappingId, Name = ((RemoteDataMapping)(mapping)).Name });
                    }
                    return found;
                case "TestCase_AddLink":
                    return this.File(family, call, typeof(int), new object[] { new RemoteTestStep() });
                case "TestRun_RecordAutomated2":
                    return this.File(family, call, typeof(int), new object[] { new RemoteAutomatedTestRun() });
            }
            if (verb.StartsWith("Count")) {
                return ((long)(this.Matching(family, this.FamilyType(family), call).Count));
            }
            // These verbs only fault when the target is missing and leave the store as it was.
            // Unlike the real server, they do not reorder, indent, outdent or save anything.
            if ((verb.StartsWith("Move") || verb.StartsWith("Indent") || verb.StartsWith("Outdent") || verb.StartsWith("SaveRun"))) {
                System.Type type = this.TargetType(family, verb, call);
                this.Find(family, type, StandInServer.TargetId(type, call), true);
                return null;
            }
            if ((verb.StartsWith("Create") || verb.StartsWith("Add") || verb.StartsWith("Save") || verb.StartsWith("Record") || verb.StartsWith("PostNew") || verb.StartsWith("Subscribe"))) {
                return this.File(family, call, method.ReturnType, null);
            }
            // An update replaces the stored object whole without comparing it to the stored copy,
            // so a stale copy overwrites newer data that the real server would refuse.
            if (verb.StartsWith("Update")) {
                foreach (object item in call.Handed()) {
                    System.Collections.Generic.List<object> store = this.Family(family);
                    int index = store.IndexOf(this.Find(family, item.GetType(), StandInServer.Key(item), true));
                    store[index] = item;
                }
                return null;
            }
            if (verb.StartsWith("Undelete")) {
                object item = this.Find(family, this.FamilyType(family), call.Args[0], true, this.Deleted(family));
                this.Deleted(family).Remove(item);
                this.Family(family).Add(item);
                return null;
            }
            if ((verb.StartsWith("Delete") || verb.StartsWith("Remove") || verb.StartsWith("Unsubscribe"))) {
                foreach (object item in this.Doomed(family, verb, call)) {
                    this.Family(family).Remove(item);
                    this.Deleted(family).Add(item);
                }
                return null;
            }
            if ((verb.StartsWith("Retrieve") || verb.StartsWith("Get"))) {
                System.Type element = StandInServer.ElementType(method.ReturnType);
                if ((element != null)) {
                    return StandInServer.ListOf(element, StandInServer.Page(this.Matching(family, element, call), call));
                }
                return this.Single(family, verb, method.ReturnType, call);
            }
            throw new StandInFault("The stand-in does not answer " + method.Name + ".");
        }
        
        private object Connection(string verb, Call call) {
            switch (verb) {
                case "Authenticate":
                case "Authenticate2":
                case "Authenticate3":
                    bool known = ((((string)(call.Args[0])) == this.userName) && (((string)(call.Args[1])) == ((verb == "Authenticate3") ? this.apiKey : this.password)));
                    // One flag serves every client, so a sign-in by any caller counts for all
                    // callers until some caller disconnects. The real server keeps a separate
                    // session for each client.
                    this.signedIn = (this.signedIn || known);
                    return known;
                case "ConnectToProject":
                    // Only the project's presence in the store is checked, not whether the
                    // signed-in user is a member of it, as the real server checks.
                    if ((this.signedIn && (this.Find("Project", typeof(RemoteProject), call.Args[0], false) != null))) {
                        this.projectId = ((int)(call.Args[0]));
                        return true;
                    }
                    return false;
                case "Disconnect":
                    this.signedIn = false;
                    this.projectId = null;
                    return null;
            }
            throw new StandInFault("The stand-in does not answer Connection_" + verb + ".");
        }
        
        private object ServerSystem(string verb, Call call) {
            switch (verb) {
                case "GetProductName":
                    return typeof(StandInServer).Assembly.GetName().Name;
                case "GetProductVersion":
                    System.Version version = typeof(StandInServer).Assembly.GetName().Version;
                    return new RemoteVersion { VersionId = version.Major, Name = version.ToString() };
                case "GetServerDateTime":
                    return System.DateTime.Now;
                case "GetWebServerUrl":
                    return this.url;
                case "GetArtifactUrl":
                    string link = this.url.TrimEnd('/') + "/" + call.Int("projectId") + "/" + call.Int("navigationLinkId") + "/" + call.Int("artifactId");
                    return ((call.Args[3] == null) ? link : (link + "?tab=" + System.Uri.EscapeDataString(((string)(call.Args[3])))));
                case "GetSettings":
                    return StandInServer.ListOf(typeof(RemoteSetting), this.Family("System"));
                case "GetProjectIdForArtifact":
                    if ((this.projectId == null)) {
                        throw new StandInFault("No project is connected.");
                    }
                    return this.projectId.Value;
            }
            throw new StandInFault("The stand-in does not answer System_" + verb + ".");
        }
        
        /// <summary>Stores what the call hands in (or the items given), keyed and with the call's arguments set on it.</summary>
        private object File(string family, Call call, System.Type returnType, object[] items) {
            System.Collections.Generic.List<object> stored = ((items != null) ? new System.Collections.Generic.List<object>(items) : call.Handed());
            if ((stored.Count == 0)) {
                stored.Add(System.Activator.CreateInstance(this.FamilyType(family)));
            }
            foreach (object item in stored) {
                StandInServer.SetArguments(item, call);
                object key = StandInServer.Key(item);
                if (((key == null) || key.Equals(0) || key.Equals(""))) {
                    this.NewKey(item);
                }
                else {
                    this.Family(family).Remove(this.Find(family, item.GetType(), key, false));
                    this.NoteKey(item);
                }
                this.Family(family).Add(item);
                if (((item is RemoteDocument) && (call.Get("binaryData") != null))) {
                    this.files[((RemoteDocument)(item)).DocumentId.Value] = ((byte[])(call.Get("binaryData")));
                }
            }
            if ((returnType == typeof(int))) {
                return System.Convert.ToInt32(StandInServer.Key(stored[(stored.Count - 1)]));
            }
            if ((returnType == typeof(long))) {
                return System.Convert.ToInt64(StandInServer.Key(stored[(stored.Count - 1)]));
            }
            System.Type element = StandInServer.ElementType(returnType);
            if ((element != null)) {
                return StandInServer.ListOf(element, stored);
            }
            if ((returnType == typeof(void))) {
                return null;
            }
            return stored.Find(delegate(object item) { return returnType.IsInstanceOfType(item); });
        }
        
        private System.Collections.IList Runs(System.Type runType, System.Collections.Generic.List<object> testCases, Call call) {
            System.Collections.IList runs = StandInServer.ListOf(runType, new object[0]);
            foreach (object item in testCases) {
                RemoteTestCase testCase = ((RemoteTestCase)(item));
                RemoteTestRun run = ((RemoteTestRun)(System.Activator.CreateInstance(runType)));
                run.TestCaseId = testCase.TestCaseId.GetValueOrDefault();
                run.Name = testCase.Name;
                StandInServer.SetArguments(run, call);
                runs.Add(run);
            }
            return runs;
        }
        
        private System.Collections.Generic.List<object> TestCasesOf(int testSetId) {
            System.Collections.Generic.List<int> ids = new System.Collections.Generic.List<int>();
            foreach (object item in this.Family("TestSet")) {
                RemoteTestSetTestCaseMapping mapping = (item as RemoteTestSetTestCaseMapping);
                if (((mapping != null) && (mapping.TestSetId == testSetId))) {
                    ids.Add(mapping.TestCaseId);
                }
            }
            return this.Family("TestCase").FindAll(delegate(object item) {
                return ((item is RemoteTestCase) && ids.Contains(((RemoteTestCase)(item)).TestCaseId.GetValueOrDefault()));
            });
        }
        
        /// <summary>Faults unless an automation host has the call's token.</summary>
        private void Host(Call call) {
            object host = this.Family("AutomationHost").Find(delegate(object item) {
                return ((item is RemoteAutomationHost) && (((RemoteAutomationHost)(item)).Token == ((string)(call.Get("automationHostToken")))));
            });
            if ((host == null)) {
                throw new StandInFault("No automation host has the token " + call.Get("automationHostToken") + ".");
            }
        }
        
        /// <summary>The stored objects that a Delete, Remove or Unsubscribe call names: those handed in, else the one its id names, else those matching its arguments.</summary>
        private System.Collections.Generic.List<object> Doomed(string family, string verb, Call call) {
            System.Collections.Generic.List<object> handed = call.Handed();
            System.Collections.Generic.List<object> doomed = new System.Collections.Generic.List<object>();
            foreach (object item in handed) {
                StandInServer.SetArguments(item, call);
                object key = StandInServer.Key(item);
                doomed.AddRange(this.Family(family).FindAll(delegate(object stored) {
                    return (item.GetType().IsInstanceOfType(stored) && ((key != null) ? key.Equals(StandInServer.Key(stored)) : StandInServer.SameIds(item, stored)));
                }));
            }
            if ((handed.Count == 0)) {
                System.Type type = this.TargetType(family, verb, call);
                object id = StandInServer.TargetId(type, call);
                if ((id != null)) {
                    doomed.Add(this.Find(family, type, id, true));
                }
                else {
                    doomed.AddRange(this.Matching(family, type, call));
                }
            }
            if ((doomed.Count == 0)) {
                throw new StandInFault("Nothing stored matches " + call.Method.Name + ".");
            }
            return doomed;
        }
        
        /// <summary>The one object a Retrieve or Get call asks for: by its key where a ById call names no property, else the first match; none faults where the call has arguments.</summary>
        private object Single(string family, string verb, System.Type type, Call call) {
            System.Collections.Generic.List<object> matches;
            if ((verb.Contains("ById") && call.UsesNoProperty(type))) {
                matches = new System.Collections.Generic.List<object>();
                matches.Add(this.Find(family, type, StandInServer.TargetId(type, call), false));
                matches.Remove(null);
            }
            else {
                matches = this.Matching(family, type, call);
            }
            if ((matches.Count == 0)) {
                if ((call.Args.Length > 0)) {
                    throw new StandInFault("No " + type.Name + " is stored for " + call.Method.Name + ".");
                }
                return null;
            }
            return matches[0];
        }
        
        /// <summary>The stored objects of the type whose properties named like the call's simple arguments equal them.</summary>
        private System.Collections.Generic.List<object> Matching(string family, System.Type type, Call call) {
            return this.Family(family).FindAll(delegate(object item) {
                if ((type.IsInstanceOfType(item) == false)) {
                    return false;
                }
                for (int i = 0; (i < call.Args.Length); i = (i + 1)) {
                    string name = call.Names[i];
                    System.Reflection.PropertyInfo property = StandInServer.Property(item.GetType(), name);
                    if (((property == null) && string.Equals(name, family + "Id", System.StringComparison.OrdinalIgnoreCase))) {
                        // Comments carry the id of the artifact they belong to as ArtifactId.
                        property = StandInServer.Property(item.GetType(), "ArtifactId");
                    }
                    // Only arguments of simple types narrow the match. Filter lists, sort
                    // arguments and other contract arguments are ignored, and results keep store
                    // order, whereas the real server applies filters and sorting.
                    if (((property != null) && StandInServer.IsSimple(call.Method.GetParameters()[i].ParameterType) && (object.Equals(property.GetValue(item, null), call.Args[i]) == false))) {
                        return false;
                    }
                }
                return true;
            });
        }
        
        private static System.Collections.Generic.List<object> Page(System.Collections.Generic.List<object> items, Call call) {
            object start = null;
            object count = null;
            foreach (string name in StandInServer.PagingStart) {
                start = (start ?? call.Get(name));
            }
            foreach (string name in StandInServer.PagingCount) {
                count = (count ?? call.Get(name));
            }
            if (((start == null) || (count == null))) {
                return items;
            }
            int skip = System.Math.Min(items.Count, System.Math.Max(0, (((int)(start)) - 1)));
            return items.GetRange(skip, System.Math.Min(((int)(count)), (items.Count - skip)));
        }
        
        private object Find(string family, System.Type type, object id, bool required) {
            return this.Find(family, type, id, required, this.Family(family));
        }
        
        private object Find(string family, System.Type type, object id, bool required, System.Collections.Generic.List<object> store) {
            object found = store.Find(delegate(object item) {
                return ((type != null) && type.IsInstanceOfType(item) && object.Equals(StandInServer.Key(item), id));
            });
            if (((found == null) && required)) {
                throw new StandInFault("No " + ((type == null) ? family : type.Name) + " has the id " + id + ".");
            }
            return found;
        }
        
        private System.Collections.Generic.List<object> Family(string family) {
            if ((this.families.ContainsKey(family) == false)) {
                this.families[family] = new System.Collections.Generic.List<object>();
            }
            return this.families[family];
        }
        
        private System.Collections.Generic.List<object> Deleted(string family) {
            if ((this.deleted.ContainsKey(family) == false)) {
                this.deleted[family] = new System.Collections.Generic.List<object>();
            }
            return this.deleted[family];
        }
        
        /// <summary>The family's artifact type: Remote + family, else what the family's first list operation returns.</summary>
        private System.Type FamilyType(string family) {
            System.Type type = StandInServer.ContractType("Remote" + family);
            foreach (System.Reflection.MethodInfo method in typeof(ISoapService).GetMethods()) {
                if (((type == null) && method.Name.StartsWith(family + "_"))) {
                    type = StandInServer.ElementType(method.ReturnType);
                }
            }
            return type;
        }
        
        /// <summary>The type that an id-taking verb acts on: by its suffix (Remote + family + suffix, else the type ending in the suffix whose key an argument names), else the family's type.</summary>
        private System.Type TargetType(string family, string verb, Call call) {
            string suffix = System.Text.RegularExpressions.Regex.Replace(verb, "^[A-Z][a-z]+", "");
            System.Type found = ((suffix.Length > 0) ? StandInServer.ContractType("Remote" + family + suffix) : null);
            foreach (System.Type type in typeof(RemoteArtifact).Assembly.GetTypes()) {
                string key = StandInServer.KeyName(type);
                if (((found == null) && (suffix.Length > 0) && type.Name.EndsWith(suffix) && (key != null) && System.Array.Exists(call.Names, delegate(string name) { return name.EndsWith(key, System.StringComparison.OrdinalIgnoreCase); }))) {
                    found = type;
                }
            }
            return (found ?? this.FamilyType(family));
        }
        
        /// <summary>The id that a call gives an object of the type: the first argument named like its key, else its first int argument where no argument names a property of it.</summary>
        private static object TargetId(System.Type type, Call call) {
            string key = StandInServer.KeyName(type);
            for (int i = 0; (i < call.Args.Length); i = (i + 1)) {
                if (call.Names[i].EndsWith(key, System.StringComparison.OrdinalIgnoreCase)) {
                    return call.Args[i];
                }
            }
            if (call.UsesNoProperty(type)) {
                return System.Array.Find(call.Args, delegate(object arg) { return ((arg is int) || (arg is string)); });
            }
            return null;
        }
        
        private void NewKey(object item) {
            string name = StandInServer.KeyName(item.GetType());
            int next = ((this.lastKeys.ContainsKey(name) ? this.lastKeys[name] : 0) + 1);
            this.lastKeys[name] = next;
            System.Reflection.PropertyInfo property = StandInServer.Property(item.GetType(), name);
            property.SetValue(item, ((property.PropertyType == typeof(string)) ? ((object)(next.ToString())) : ((object)(next))), null);
        }
        
        private void NoteKey(object item) {
            string name = StandInServer.KeyName(item.GetType());
            int value;
            if (((name != null) && int.TryParse(System.Convert.ToString(StandInServer.Key(item)), out value) && (value > (this.lastKeys.ContainsKey(name) ? this.lastKeys[name] : 0)))) {
                this.lastKeys[name] = value;
            }
        }
        
        /// <summary>The name of a type's key: the longest tail of its name, ending in Id, that it has as a property.</summary>
        private static string KeyName(System.Type type) {
            if ((type == null)) {
                return null;
            }
            string name = type.Name.Substring("Remote".Length);
            foreach (System.Text.RegularExpressions.Match tail in System.Text.RegularExpressions.Regex.Matches(name, "[A-Z]")) {
                if ((StandInServer.Property(type, name.Substring(tail.Index) + "Id") != null)) {
                    return name.Substring(tail.Index) + "Id";
                }
            }
            return null;
        }
        
        private static object Key(object item) {
            System.Reflection.PropertyInfo property = StandInServer.Property(item.GetType(), StandInServer.KeyName(item.GetType()));
            return ((property == null) ? null : property.GetValue(item, null));
        }
        
        /// <summary>Whether two objects carry the same ids and values (every simple property but the key and Name).</summary>
        private static bool SameIds(object a, object b) {
            foreach (System.Reflection.PropertyInfo property in a.GetType().GetProperties()) {
                if (((property.Name != StandInServer.KeyName(a.GetType())) && (property.Name != "Name") && StandInServer.IsSimple(property.PropertyType) && (object.Equals(property.GetValue(a, null), property.GetValue(b, null)) == false))) {
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>Sets on the item each simple argument of the call that is named like one of its properties.</summary>
        private static void SetArguments(object item, Call call) {
            for (int i = 0; (i < call.Args.Length); i = (i + 1)) {
                System.Reflection.PropertyInfo property = StandInServer.Property(item.GetType(), call.Names[i]);
                object value = call.Args[i];
                if (((property != null) && (value != null) && property.CanWrite && (System.Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType).IsInstanceOfType(value))) {
                    property.SetValue(item, value, null);
                }
            }
        }
        
        private static bool IsSimple(System.Type type) {
            type = (System.Nullable.GetUnderlyingType(type) ?? type);
            return (type.IsPrimitive || (type == typeof(string)) || (type == typeof(System.DateTime)));
        }
        
        private static System.Reflection.PropertyInfo Property(System.Type type, string name) {
            if ((name == null)) {
                return null;
            }
            return type.GetProperty(name, (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase));
        }
        
        private static System.Type ContractType(string name) {
            foreach (System.Type type in typeof(RemoteArtifact).Assembly.GetTypes()) {
                System.Runtime.Serialization.DataContractAttribute contract = ((System.Runtime.Serialization.DataContractAttribute)(System.Attribute.GetCustomAttribute(type, typeof(System.Runtime.Serialization.DataContractAttribute))));
                if (((contract != null) && (contract.Name == name))) {
                    return type;
                }
            }
            return null;
        }
        
        private static System.Type ElementType(System.Type type) {
            if ((type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>)))) {
                return type.GetGenericArguments()[0];
            }
            return null;
        }
        
        private static System.Collections.IList ListOf(System.Type element, System.Collections.IEnumerable items) {
            System.Collections.IList list = ((System.Collections.IList)(System.Activator.CreateInstance(typeof(System.Collections.Generic.List<>).MakeGenericType(element))));
            foreach (object item in items) {
                if (element.IsInstanceOfType(item)) {
                    list.Add(item);
                }
            }
            return list;
        }
        
        /// <summary>The families with an operation that returns the type (or a list of it, or of a base of it).</summary>
        private static System.Collections.Generic.List<string> FamiliesReturning(System.Type type) {
            System.Collections.Generic.List<string> found = new System.Collections.Generic.List<string>();
            foreach (System.Reflection.MethodInfo method in typeof(ISoapService).GetMethods()) {
                System.Type returned = (StandInServer.ElementType(method.ReturnType) ?? method.ReturnType);
                string family = method.Name.Substring(0, System.Math.Max(0, method.Name.IndexOf('_')));
                if ((returned.IsAssignableFrom(type) && (returned != typeof(object)) && (method.Name.StartsWith("Begin") == false) && (found.Contains(family) == false))) {
                    found.Add(family);
                }
            }
            return found;
        }
        
        /// <summary>An operation's name, parameters and arguments, as the stand-in reads them.</summary>
        private class Call {
            
            public readonly System.Reflection.MethodInfo Method;
            
            public readonly object[] Args;
            
            public readonly string[] Names;
            
            public Call(System.Reflection.MethodInfo method, object[] args) {
                this.Method = method;
                this.Args = args;
                this.Names = System.Array.ConvertAll(method.GetParameters(), delegate(System.Reflection.ParameterInfo parameter) { return parameter.Name; });
            }
            
            public object Get(string name) {
                int index = System.Array.FindIndex(this.Names, delegate(string other) { return string.Equals(other, name, System.StringComparison.OrdinalIgnoreCase); });
                return ((index < 0) ? null : this.Args[index]);
            }
            
            public int Int(string name) {
                return ((int)(this.Get(name)));
            }
            
            /// <summary>The data contracts that the call hands in, list items included.</summary>
            public System.Collections.Generic.List<object> Handed() {
                System.Collections.Generic.List<object> handed = new System.Collections.Generic.List<object>();
                foreach (object arg in this.Args) {
                    if ((arg is RemoteArtifact)) {
                        handed.Add(arg);
                    }
                    else if (((arg is System.Collections.IList) && (arg is byte[] == false))) {
                        foreach (object item in ((System.Collections.IList)(arg))) {
                            if ((item is RemoteArtifact)) {
                                handed.Add(item);
                            }
                        }
                    }
                }
                return handed;
            }
            
            public bool UsesNoProperty(System.Type type) {
                return (System.Array.Exists(this.Names, delegate(string name) { return (StandInServer.Property(type, name) != null); }) == false);
            }
            
        }
    }
    
    /// <summary>A mistake in a request: the stand-in answers it with a SOAP fault that carries the message.</summary>
    public class StandInFault : System.Exception {
        
        public StandInFault(string message) : 
                base(message) {
        }
    }
}
