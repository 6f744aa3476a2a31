// A stand-in for the ReportService server: keeps reports, sessions and outgoing packages in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text.RegularExpressions;
using System.Xml;
using torbetra.DocumentsSubmitter;
using torbetra.DocumentsSubmitter.ReportService;

namespace ReportServiceStub {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class StubService : ReportServiceSoap {
        readonly List<byte[]> reports = new List<byte[]>();
        readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
        readonly List<Package> packages = new List<Package>();
        readonly Dictionary<int, byte[]> bodies = new Dictionary<int, byte[]>();

        public StatusResponse Status(StatusRequest request) {
            ServiceCoreInfo info = new ServiceCoreInfo { Version = "stub 1.0", ServerTime = DateTime.Now };
            return new StatusResponse { Body = new StatusResponseBody { StatusResult = info } };
        }

        public LogInResponse LogIn(LogInRequest request) {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.txt");
            string[] account = File.ReadAllLines(path).Select(l => l.Split(' '))
                .FirstOrDefault(a => a[0] == request.Body.login && a[1] == request.Body.password);
            if (account == null)
                throw new FaultException("Wrong login or password");
            string session = Guid.NewGuid().ToString("N");
            sessions[session] = account[2];
            HttpResponseMessageProperty response = new HttpResponseMessageProperty();
            response.Headers["Set-Cookie"] = "session=" + session + "; path=/";
            OperationContext.Current.OutgoingMessageProperties[HttpResponseMessageProperty.Name] = response;
            return new LogInResponse { Body = new LogInResponseBody { LogInResult = account[2] } };
        }

        public SubmitResponse Submit(SubmitRequest request) {
            return new SubmitResponse { Body = new SubmitResponseBody { SubmitResult = Store(request.Body.name, request.Body.body) } };
        }

        public SubmitAuthResponse SubmitAuth(SubmitAuthRequest request) {
            object property;
            OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out property);
            string cookie = (property as HttpRequestMessageProperty)?.Headers["Cookie"] ?? "";
            Match session = Regex.Match(cookie, "session=(\\w+)");
            if (!session.Success || !sessions.ContainsKey(session.Groups[1].Value))
                throw new FaultException("Not signed in");
            return new SubmitAuthResponse { Body = new SubmitAuthResponseBody { SubmitAuthResult = Store(request.Body.name, request.Body.body) } };
        }

        string Store(string name, byte[] body) {
            if (string.IsNullOrEmpty(name) || body == null || body.Length == 0)
                throw new FaultException("A report needs a name and a body");
            reports.Add(body);
            return reports.Count.ToString();
        }

        public NotificationResponse Notification(NotificationRequest request) {
            if (request.Body.id < 1 || request.Body.id > reports.Count)
                throw new FaultException("No report " + request.Body.id);
            NotificationResult result = new NotificationResult { Status = TransmitionStatus.Success, Message = "Accepted" };
            try {
                new XmlDocument().Load(new MemoryStream(reports[request.Body.id - 1]));
            } catch (XmlException e) {
                result = new NotificationResult { Status = TransmitionStatus.Failure, Message = e.Message };
            }
            return new NotificationResponse { Body = new NotificationResponseBody { NotificationResult = result } };
        }

        public PublishDocumentResponse PublishDocument(PublishDocumentRequest request) {
            ArrayOfString result = new ArrayOfString();
            foreach (string ogrn in request.Body.destinationOgrn ?? new ArrayOfString()) {
                if (ogrn == null || !Regex.IsMatch(ogrn, "^\\d{13}$")) {
                    result.Add("Not an OGRN: " + ogrn);
                    continue;
                }
                Package package = new Package { Id = packages.Count + 1, DisplayName = request.Body.displayName,
                    FileName = request.Body.fileName, Date = DateTime.Now, UserNumber = ogrn };
                packages.Add(package);
                bodies[package.Id] = request.Body.body;
                result.Add(package.Id.ToString());
            }
            return new PublishDocumentResponse { Body = new PublishDocumentResponseBody { PublishDocumentResult = result } };
        }

        public GetOutgoingResponse GetOutgoing(GetOutgoingRequest request) {
            GetOutgoingRequestBody q = request.Body;
            List<Package> found = packages.Where(p => (q.year == null || p.Date.Year == q.year)
                && (string.IsNullOrEmpty(q.date) || p.Date.ToString("yyyy-MM-dd") == q.date)
                && (string.IsNullOrEmpty(q.fileName) || (p.FileName ?? "").IndexOf(q.fileName, StringComparison.OrdinalIgnoreCase) >= 0)
                && (string.IsNullOrEmpty(q.userNumber) || p.UserNumber == q.userNumber)).OrderBy(p => p.Id).ToList();
            IEnumerable<Package> page = found;
            if (q.pageSize != null)
                page = found.Skip(((q.pageNumber ?? 1) - 1) * q.pageSize.Value).Take(q.pageSize.Value);
            PackageList list = new PackageList { Packages = page.ToArray(), TotalCount = found.Count };
            return new GetOutgoingResponse { Body = new GetOutgoingResponseBody { GetOutgoingResult = list } };
        }

        public DownloadResponse Download(DownloadRequest request) {
            if (!bodies.ContainsKey(request.Body.id))
                throw new FaultException("No package " + request.Body.id);
            return new DownloadResponse { Body = new DownloadResponseBody { DownloadResult = bodies[request.Body.id] } };
        }
    }
}
