namespace CumulusWrapper.ApplicationData.Tests {
    public class ApplicationDataTests {
        private static readonly System.Uri ServiceRoot = new System.Uri("http://localhost:8080/ApplicationData.svc/");

        [Xunit.Fact]
        public void EachSetOfTheModelResolvesToTheTypeOfItsQuery() {
            ApplicationData context = new ApplicationData(ServiceRoot);
            Microsoft.Data.Edm.IEdmModel model = context.Format.LoadServiceModel();
            int queries = 0;
            foreach (System.Reflection.PropertyInfo property in typeof(ApplicationData).GetProperties()) {
                if (property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(System.Data.Services.Client.DataServiceQuery<>)) {
                    // Uses the property name as the set name, so each query property must be named
                    // exactly as its entity set in the model, or FindEntityTypeName throws.
                    Xunit.Assert.Equal(property.PropertyType.GetGenericArguments()[0], context.ResolveType(model.FindEntityTypeName(property.Name)));
                    queries++;
                }
            }
            // Counts the query properties that were checked, so adding or removing one means
            // changing this number too.
            Xunit.Assert.Equal(19, queries);
        }

        [Xunit.Fact]
        public void TypeNamesMapOnlyBetweenTheTwoNamespaces() {
            ApplicationData context = new ApplicationData(ServiceRoot);
            Xunit.Assert.Equal("LightSwitchApplication.Vlan", context.ResolveName(typeof(Vlan)));
            Xunit.Assert.Null(context.ResolveName(typeof(System.Uri)));
            Xunit.Assert.Null(context.ResolveType("Other.Vlan"));
            Xunit.Assert.Null(context.ResolveType("LightSwitchApplication.Nothing"));
        }

        [Xunit.Fact]
        public void AddedEntitiesAreSavedToTheServiceAndReadBack() {
            // Binding port 0 lets the system pick a free port, which is then released for the
            // service's listener to take.
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            System.Uri serviceRoot = new System.Uri("http://127.0.0.1:" + port + "/ApplicationData.svc/");
            Service.ApplicationDataService service = new Service.ApplicationDataService(serviceRoot.AbsoluteUri);
            service.Start();
            try {
                ApplicationData context = new ApplicationData(serviceRoot);
                Region north = new Region { Name = "North", Description = "n" };
                Region south = new Region { Name = "South", Description = "s" };
                context.AddToRegions(north);
                context.AddToRegions(south);
                context.SaveChanges();
                // The service numbers each POST in order and SaveChanges copies each answer back,
                // so the two Regions get different Ids from a single save.
                Xunit.Assert.NotEqual(north.Id, south.Id);
                // north.Id is known only after the first SaveChanges, which is why the Site goes
                // into a second save.
                context.AddToSites(new Site { Name = "Oslo", Description = "o", Site_Region = north.Id });
                context.SaveChanges();

                ApplicationData fresh = new ApplicationData(serviceRoot);
                // A fresh context has nothing queued, so this reads only what the service stored,
                // in the order it was posted.
                Xunit.Assert.Equal(new[] { "North", "South" }, System.Linq.Enumerable.Select(fresh.Regions, region => region.Name));
                Xunit.Assert.Equal(north.Id, Xunit.Assert.Single(fresh.Sites).Site_Region);
            }
            finally {
                // Stopping in finally releases the port even when an assertion fails.
                service.Stop();
            }
        }
    }
}
