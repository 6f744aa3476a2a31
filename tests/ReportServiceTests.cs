using System;
using System.ServiceModel;
using System.Text;
using torbetra.DocumentsSubmitter;
using torbetra.DocumentsSubmitter.ReportService;
using Xunit;

public class StubHost : IDisposable {
    public const string Address = "http://localhost:27301/ReportService.asmx";
    readonly ServiceHost host = ReportServiceStub.Program.Open(Address);

    public void Dispose() {
        host.Close();
    }
}

public class ReportServiceTests : IClassFixture<StubHost> {
    readonly ReportServiceSoapClient client = new ReportServiceSoapClient(new BasicHttpBinding { AllowCookies = true }, new EndpointAddress(StubHost.Address));

    [Fact]
    public void StatusGivesVersionAndServerTime() {
        ServiceCoreInfo info = client.Status();
        Assert.Equal("stub 1.0", info.Version);
        Assert.InRange(info.ServerTime, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
    }

    [Fact]
    public void SubmittedMalformedReportIsNotifiedAsFailure() {
        string id = client.Submit("report.xml", Encoding.UTF8.GetBytes("<report>"));
        NotificationResult result = client.Notification(int.Parse(id));
        Assert.Equal(TransmitionStatus.Failure, result.Status);
        Assert.NotEmpty(result.Message);
    }

    [Fact]
    public void SubmitAuthAfterLogInIsNotifiedAsSuccess() {
        Assert.Equal("1027700132195", client.LogIn("ivanov", "secret1"));
        string id = client.SubmitAuth("report.xml", Encoding.UTF8.GetBytes("<report/>"));
        Assert.Equal(TransmitionStatus.Success, client.Notification(int.Parse(id)).Status);
    }

    [Fact]
    public void SubmitAuthBeforeLogInIsRefused() {
        // A fresh client carries no session cookie, so the stub's SubmitAuth faults with exactly
        // this message.
        FaultException fault = Assert.ThrowsAny<FaultException>(() => client.SubmitAuth("report.xml", Encoding.UTF8.GetBytes("<report/>")));
        Assert.Equal("Not signed in", fault.Message);
    }

    [Fact]
    public void PublishedDocumentIsFoundAndDownloadedByDestination() {
        byte[] body = Encoding.UTF8.GetBytes("letter");
        ArrayOfString ids = client.PublishDocument("Letter", "letter.txt", body, new ArrayOfString { "1111111111111", "2222222222222" });
        Assert.Equal(2, ids.Count);
        // Arguments are the current year, page 1, page size 10, no date, a file-name fragment that
        // the stub matches ignoring case, and the second destination.
        PackageList list = client.GetOutgoing(DateTime.Now.Year, 1, 10, null, "LETTER", "2222222222222");
        Assert.Equal(1, list.TotalCount);
        Assert.Equal(ids[1], list.Packages[0].Id.ToString());
        Assert.Equal("letter.txt", list.Packages[0].FileName);
        Assert.Equal(body, client.Download(list.Packages[0].Id));
    }
}
