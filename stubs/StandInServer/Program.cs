// Starts the stand-in for the test-management server (see StandInServer.cs) from the command line.
namespace StandInServer {
    
    public static class Program {
        
        public static int Main(string[] args) {
            if ((args.Length < 4)) {
                System.Console.Error.WriteLine("usage: StandInServer.exe <url> <user name> <password> <api key> [data file]");
                return 2;
            }
            StandInServer server = new StandInServer(args[0], args[1], args[2], args[3]);
            if ((args.Length > 4)) {
                server.Load(args[4]);
            }
            server.Start();
            System.Console.WriteLine("Stand-in server listening on " + args[0] + "; stop it with Ctrl+C.");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            return 0;
        }
    }
}
