/*
 * Signs in with the login and password given as the first two arguments, submits the file named by
 * the third, prints the report's notification and lists the first page of outgoing packages for
 * the returned user number. The exit code is 0 on success, or 1 when the service answers with a
 * fault.
 */
using System;
using System.IO;
using System.ServiceModel;
using torbetra.DocumentsSubmitter.ReportService;

public static class Program {
    public static int Main(string[] args) {
        ReportServiceSoapClient client = new ReportServiceSoapClient();
        try {
            Console.WriteLine("Service version: " + client.Status().Version);
            string number = client.LogIn(args[0], args[1]);
            Console.WriteLine("Signed in as " + number);
            string id = client.SubmitAuth(Path.GetFileName(args[2]), File.ReadAllBytes(args[2]));
            NotificationResult notification = client.Notification(int.Parse(id));
            Console.WriteLine("Report " + id + ": " + notification.Status + " " + notification.Message);
            // Year, date and file name are left unfiltered, and the packages are limited to the
            // number LogIn returned; the result is page 1 with a page size of 10.
            PackageList outgoing = client.GetOutgoing(null, 1, 10, null, null, number);
            Console.WriteLine("Outgoing packages: " + outgoing.TotalCount);
            foreach (Package package in outgoing.Packages)
                Console.WriteLine(package.Id + " " + package.Date.ToString("yyyy-MM-dd") + " " + package.FileName + " " + package.DisplayName);
            return 0;
        } catch (FaultException e) {
            Console.WriteLine(e.Message);
            return 1;
        }
    }
}
