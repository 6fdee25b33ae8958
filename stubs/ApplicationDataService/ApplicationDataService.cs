// Stand-in for the ApplicationData OData service of the application server and its database, which can't be had here.
// It keeps each entity set in memory, as a list in the order the entities came, and answers the OData V3 JSON
// that the client reads and posts: GET lists a set, POST stores an entity with the set's next Id.
namespace CumulusWrapper.ApplicationData.Service {
    /// <summary>
    /// An HttpListener feeds a single background thread that answers one request at a time. The
    /// last URL segment names the set, which is created empty the first time it is seen, so any set
    /// name is accepted. Start must run before Stop, which closes the listener and waits for the
    /// thread.
    /// </summary>
    public class ApplicationDataService {
        private readonly System.Net.HttpListener listener = new System.Net.HttpListener();

        private readonly System.Collections.Generic.Dictionary<string, System.Text.Json.Nodes.JsonArray> sets = new System.Collections.Generic.Dictionary<string, System.Text.Json.Nodes.JsonArray>();

        private System.Threading.Thread thread;

        public ApplicationDataService(string serviceRoot) {
            this.listener.Prefixes.Add(serviceRoot);
        }

        public static void Main(string[] args) {
            string serviceRoot = args.Length > 0 ? args[0] : "http://localhost:8080/ApplicationData.svc/";
            new ApplicationDataService(serviceRoot).Start();
            System.Console.WriteLine("ApplicationData service stand-in listening on " + serviceRoot);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public void Start() {
            this.listener.Start();
            this.thread = new System.Threading.Thread(this.Listen);
            this.thread.IsBackground = true;
            this.thread.Start();
        }

        public void Stop() {
            this.listener.Close();
            this.thread.Join();
        }

        private void Listen() {
            while (true) {
                System.Net.HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (System.Net.HttpListenerException) {
                    return;
                }
                this.Answer(context.Request, context.Response);
            }
        }

        private void Answer(System.Net.HttpListenerRequest request, System.Net.HttpListenerResponse response) {
            string entitySetName = request.Url.Segments[request.Url.Segments.Length - 1];
            if (!this.sets.ContainsKey(entitySetName)) {
                this.sets[entitySetName] = new System.Text.Json.Nodes.JsonArray();
            }
            System.Text.Json.Nodes.JsonArray entities = this.sets[entitySetName];
            System.Text.Json.Nodes.JsonNode answer = null;
            if (request.HttpMethod == "GET") {
                response.StatusCode = 200;
                answer = new System.Text.Json.Nodes.JsonObject();
                answer["value"] = entities.DeepClone();
            }
            else if (request.HttpMethod == "POST") {
                System.Text.Json.Nodes.JsonObject entity = System.Text.Json.Nodes.JsonNode.Parse(request.InputStream).AsObject();
                foreach (string name in new System.Collections.Generic.List<string>(((System.Collections.Generic.IDictionary<string, System.Text.Json.Nodes.JsonNode>)entity).Keys)) {
                    if (name.StartsWith("odata.", System.StringComparison.Ordinal)) {
                        entity.Remove(name);
                    }
                }
                entity["Id"] = entities.Count + 1;
                entities.Add(entity);
                response.StatusCode = 201;
                answer = entity;
            }
            else {
                response.StatusCode = 405;
            }
            if (answer != null) {
                byte[] body = System.Text.Encoding.UTF8.GetBytes(answer.ToJsonString());
                response.ContentType = "application/json";
                response.OutputStream.Write(body, 0, body.Length);
            }
            response.Close();
        }
    }
}
