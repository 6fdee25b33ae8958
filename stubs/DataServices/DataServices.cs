// Stand-in for the WCF Data Services 5 client (System.Data.Services.Client, Microsoft.Data.Edm) that
// src/ApplicationData.cs is written against and that no package registry here serves. Own code, written
// from its callers, with only the members that they call: it reads and adds entities as OData V3 JSON over HTTP.
namespace System.Data.Services.Common {
    public enum DataServiceProtocolVersion {
        V1,
        V2,
        V3
    }
}

namespace Microsoft.Data.Edm {
    public interface IEdmModel {
        /// <summary>
        /// The library's IEdmModel has no such member and exposes the model through element
        /// lookups; this one only maps set names to type names and throws KeyNotFoundException for
        /// an unknown set.
        /// </summary>
        string FindEntityTypeName(string entitySetName);
    }
}

namespace Microsoft.Data.Edm.Csdl {
    public static class EdmxReader {
        public static Microsoft.Data.Edm.IEdmModel Parse(System.Xml.XmlReader reader) {
            EdmxModel model = new EdmxModel();
            while (reader.Read()) {
                if (reader.NodeType == System.Xml.XmlNodeType.Element && reader.LocalName == "EntitySet") {
                    model.EntityTypeNames[reader.GetAttribute("Name")] = reader.GetAttribute("EntityType");
                }
            }
            return model;
        }

        private class EdmxModel : Microsoft.Data.Edm.IEdmModel {
            public readonly System.Collections.Generic.Dictionary<string, string> EntityTypeNames = new System.Collections.Generic.Dictionary<string, string>();

            public string FindEntityTypeName(string entitySetName) {
                return this.EntityTypeNames[entitySetName];
            }
        }
    }
}

namespace System.Data.Services.Client {
    public class DataServiceClientFormat {
        public System.Func<Microsoft.Data.Edm.IEdmModel> LoadServiceModel { get; set; }
    }

    public class DataServiceContext {
        private static readonly System.Net.Http.HttpClient Http = new System.Net.Http.HttpClient();

        private readonly System.Collections.Generic.Queue<System.Collections.Generic.KeyValuePair<string, object>> added = new System.Collections.Generic.Queue<System.Collections.Generic.KeyValuePair<string, object>>();

        /// <summary>
        /// maxProtocolVersion is ignored in this stub, whereas the library uses it as the highest
        /// protocol version the context will speak.
        /// </summary>
        public DataServiceContext(System.Uri serviceRoot, System.Data.Services.Common.DataServiceProtocolVersion maxProtocolVersion) {
            this.BaseUri = serviceRoot;
            this.Format = new DataServiceClientFormat();
        }

        public System.Uri BaseUri { get; private set; }

        public DataServiceClientFormat Format { get; private set; }

        public System.Func<System.Type, string> ResolveName { get; set; }

        public System.Func<string, System.Type> ResolveType { get; set; }

        protected System.Type DefaultResolveType(string typeName, string fullNamespace, string languageDependentNamespace) {
            if (!typeName.StartsWith(fullNamespace + ".", System.StringComparison.Ordinal)) {
                return null;
            }
            return this.GetType().Assembly.GetType(languageDependentNamespace + typeName.Substring(fullNamespace.Length));
        }

        public DataServiceQuery<T> CreateQuery<T>(string entitySetName) {
            return new DataServiceQuery<T>(this, entitySetName);
        }

        /// <summary>
        /// The library throws on a null entity or on one that is already tracked; this stub queues
        /// anything, so the same object added twice is posted twice.
        /// </summary>
        public void AddObject(string entitySetName, object entity) {
            this.added.Enqueue(new System.Collections.Generic.KeyValuePair<string, object>(entitySetName, entity));
        }

        /// <summary>
        /// The library's SaveChanges also sends updates and deletes and returns a
        /// DataServiceResponse; this stub only posts the queued additions and returns nothing.
        /// </summary>
        public void SaveChanges() {
            while (this.added.Count > 0) {
                System.Collections.Generic.KeyValuePair<string, object> next = this.added.Peek();
                System.Text.Json.Nodes.JsonObject body = System.Text.Json.JsonSerializer.SerializeToNode(next.Value, next.Value.GetType()).AsObject();
                body["odata.type"] = this.ResolveName(next.Value.GetType());
                Populate(next.Value, this.Send(System.Net.Http.HttpMethod.Post, next.Key, body));
                this.added.Dequeue();
            }
        }

        internal System.Text.Json.JsonElement Send(System.Net.Http.HttpMethod method, string entitySetName, System.Text.Json.Nodes.JsonObject body) {
            System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(method, this.BaseUri.AbsoluteUri.TrimEnd('/') + "/" + entitySetName);
            if (body != null) {
                request.Content = new System.Net.Http.StringContent(body.ToJsonString(), System.Text.Encoding.UTF8, "application/json");
            }
            using (System.Net.Http.HttpResponseMessage response = Http.Send(request)) {
                response.EnsureSuccessStatusCode();
                return System.Text.Json.JsonSerializer.Deserialize<System.Text.Json.JsonElement>(response.Content.ReadAsStream());
            }
        }

        internal static void Populate(object entity, System.Text.Json.JsonElement json) {
            foreach (System.Text.Json.JsonProperty property in json.EnumerateObject()) {
                System.Reflection.PropertyInfo target = entity.GetType().GetProperty(property.Name);
                if (target != null) {
                    target.SetValue(entity, System.Text.Json.JsonSerializer.Deserialize(property.Value, target.PropertyType));
                }
            }
        }
    }

    public class DataServiceQuery<TElement> : System.Collections.Generic.IEnumerable<TElement> {
        private readonly DataServiceContext context;

        private readonly string entitySetName;

        internal DataServiceQuery(DataServiceContext context, string entitySetName) {
            this.context = context;
            this.entitySetName = entitySetName;
        }

        public System.Collections.Generic.IEnumerator<TElement> GetEnumerator() {
            string typeName = this.context.Format.LoadServiceModel().FindEntityTypeName(this.entitySetName);
            System.Type type = this.context.ResolveType(typeName) ?? typeof(TElement);
            foreach (System.Text.Json.JsonElement json in this.context.Send(System.Net.Http.HttpMethod.Get, this.entitySetName, null).GetProperty("value").EnumerateArray()) {
                object entity = System.Activator.CreateInstance(type);
                DataServiceContext.Populate(entity, json);
                yield return (TElement)entity;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
    }
}
