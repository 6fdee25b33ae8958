namespace CumulusWrapper.ApplicationData.Example {
    public static class Example {
        // Adds a region and a site of it to the service at the root URL given, then reads both sets back.
        public static void Main(string[] args) {
            System.Uri serviceRoot = new System.Uri(args[0]);
            ApplicationData context = new ApplicationData(serviceRoot);
            Region region = new Region { Name = "North", Description = "Northern data centres" };
            context.AddToRegions(region);
            context.SaveChanges();
            context.AddToSites(new Site { Name = "Oslo", Description = "Oslo data centre", Site_Region = region.Id });
            context.SaveChanges();

            ApplicationData fresh = new ApplicationData(serviceRoot);
            foreach (Region each in fresh.Regions) {
                System.Console.WriteLine(each.GetType().Name + " " + each.Id + " " + each.Name);
            }
            foreach (Site each in fresh.Sites) {
                System.Console.WriteLine(each.GetType().Name + " " + each.Id + " " + each.Name + " Site_Region=" + each.Site_Region);
            }
        }
    }
}
