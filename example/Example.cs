// Registers and activates a serial, then verifies and deactivates the activation,
// through the endpoint "ActivationService" in App.config.
class Example {
    
    static void Main(string[] args) {
        // Five arguments are needed (serial, hardware id, name, email, phone), and with fewer it
        // prints the usage line and returns before any call is made.
        if (args.Length < 5) {
            System.Console.WriteLine("usage: Example.exe SERIAL HARDWARE-ID NAME EMAIL PHONE");
            return;
        }
        ActivationServiceClient client = new ActivationServiceClient("ActivationService");
        System.Console.WriteLine("Register: " + client.Register(args[0], args[2], args[3], args[4]));
        // projectId and activationCode start as 0 and empty and are passed to Activate by ref, so
        // whatever they hold afterwards is what Verify and Deactivate receive.
        short projectId = 0;
        string activationCode = "";
        System.Console.WriteLine("Activate: " + client.Activate(ref projectId, ref activationCode, args[0], args[1], System.Environment.MachineName));
        System.Console.WriteLine("Verify: " + client.Verify(projectId, args[0], args[1], activationCode));
        System.Console.WriteLine("Deactivate: " + client.Deactivate(args[0], args[1], activationCode));
        client.Close();
    }
}
