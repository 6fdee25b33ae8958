namespace CumulusWrapper.ApplicationData {
    public class ApplicationData : System.Data.Services.Client.DataServiceContext {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<Address> _Addresses;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<Announcement> _Announcements;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<AppCategory> _AppCategories;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<AppScreen> _AppScreens;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<AuditTrail> _AuditTrails;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<Command> _Commands;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<Computer> _Computers;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<File> _Files;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<IaasGroup> _IaasGroups;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<KeyNameValue> _KeyNameValues;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<LockMutexInternal> _LockMutexInternals;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<ManagementCredential> _ManagementCredentials;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<ManagementUri> _ManagementUris;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<Region> _Regions;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<RequestItem> _RequestItems;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<Site> _Sites;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<VirtualMachine> _VirtualMachines;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<Vlan> _Vlans;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceQuery<WorkflowInstance> _WorkflowInstances;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public ApplicationData(System.Uri serviceRoot) : 
                base(serviceRoot, global::System.Data.Services.Common.DataServiceProtocolVersion.V3) {
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
            this.Format.LoadServiceModel = GeneratedEdmModel.GetInstance;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected System.Type ResolveTypeFromName(string typeName) {
            System.Type resolvedType = this.DefaultResolveType(typeName, "LightSwitchApplication", "CumulusWrapper.ApplicationData");
            if ((resolvedType != null)) {
                return resolvedType;
            }
            return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected string ResolveNameFromType(System.Type clientType) {
            if (clientType.Namespace.Equals("CumulusWrapper.ApplicationData", System.StringComparison.Ordinal)) {
                return ("LightSwitchApplication." + clientType.Name);
            }
            return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<Address> Addresses {
            get {
                if ((this._Addresses == null)) {
                    this._Addresses = base.CreateQuery<Address>("Addresses");
                }
                return this._Addresses;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<Announcement> Announcements {
            get {
                if ((this._Announcements == null)) {
                    this._Announcements = base.CreateQuery<Announcement>("Announcements");
                }
                return this._Announcements;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<AppCategory> AppCategories {
            get {
                if ((this._AppCategories == null)) {
                    this._AppCategories = base.CreateQuery<AppCategory>("AppCategories");
                }
                return this._AppCategories;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<AppScreen> AppScreens {
            get {
                if ((this._AppScreens == null)) {
                    this._AppScreens = base.CreateQuery<AppScreen>("AppScreens");
                }
                return this._AppScreens;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<AuditTrail> AuditTrails {
            get {
                if ((this._AuditTrails == null)) {
                    this._AuditTrails = base.CreateQuery<AuditTrail>("AuditTrails");
                }
                return this._AuditTrails;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<Command> Commands {
            get {
                if ((this._Commands == null)) {
                    this._Commands = base.CreateQuery<Command>("Commands");
                }
                return this._Commands;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<Computer> Computers {
            get {
                if ((this._Computers == null)) {
                    this._Computers = base.CreateQuery<Computer>("Computers");
                }
                return this._Computers;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<File> Files {
            get {
                if ((this._Files == null)) {
                    this._Files = base.CreateQuery<File>("Files");
                }
                return this._Files;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<IaasGroup> IaasGroups {
            get {
                if ((this._IaasGroups == null)) {
                    this._IaasGroups = base.CreateQuery<IaasGroup>("IaasGroups");
                }
                return this._IaasGroups;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<KeyNameValue> KeyNameValues {
            get {
                if ((this._KeyNameValues == null)) {
                    this._KeyNameValues = base.CreateQuery<KeyNameValue>("KeyNameValues");
                }
                return this._KeyNameValues;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<LockMutexInternal> LockMutexInternals {
            get {
                if ((this._LockMutexInternals == null)) {
                    this._LockMutexInternals = base.CreateQuery<LockMutexInternal>("LockMutexInternals");
                }
                return this._LockMutexInternals;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<ManagementCredential> ManagementCredentials {
            get {
                if ((this._ManagementCredentials == null)) {
                    this._ManagementCredentials = base.CreateQuery<ManagementCredential>("ManagementCredentials");
                }
                return this._ManagementCredentials;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<ManagementUri> ManagementUris {
            get {
                if ((this._ManagementUris == null)) {
                    this._ManagementUris = base.CreateQuery<ManagementUri>("ManagementUris");
                }
                return this._ManagementUris;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<Region> Regions {
            get {
                if ((this._Regions == null)) {
                    this._Regions = base.CreateQuery<Region>("Regions");
                }
                return this._Regions;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<RequestItem> RequestItems {
            get {
                if ((this._RequestItems == null)) {
                    this._RequestItems = base.CreateQuery<RequestItem>("RequestItems");
                }
                return this._RequestItems;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<Site> Sites {
            get {
                if ((this._Sites == null)) {
                    this._Sites = base.CreateQuery<Site>("Sites");
                }
                return this._Sites;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<VirtualMachine> VirtualMachines {
            get {
                if ((this._VirtualMachines == null)) {
                    this._VirtualMachines = base.CreateQuery<VirtualMachine>("VirtualMachines");
                }
                return this._VirtualMachines;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<Vlan> Vlans {
            get {
                if ((this._Vlans == null)) {
                    this._Vlans = base.CreateQuery<Vlan>("Vlans");
                }
                return this._Vlans;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceQuery<WorkflowInstance> WorkflowInstances {
            get {
                if ((this._WorkflowInstances == null)) {
                    this._WorkflowInstances = base.CreateQuery<WorkflowInstance>("WorkflowInstances");
                }
                return this._WorkflowInstances;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToAddresses(Address address) {
            base.AddObject("Addresses", address);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToAnnouncements(Announcement announcement) {
            base.AddObject("Announcements", announcement);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToAppCategories(AppCategory appCategory) {
            base.AddObject("AppCategories", appCategory);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToAppScreens(AppScreen appScreen) {
            base.AddObject("AppScreens", appScreen);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToAuditTrails(AuditTrail auditTrail) {
            base.AddObject("AuditTrails", auditTrail);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToCommands(Command command) {
            base.AddObject("Commands", command);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToComputers(Computer computer) {
            base.AddObject("Computers", computer);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToFiles(File file) {
            base.AddObject("Files", file);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToIaasGroups(IaasGroup iaasGroup) {
            base.AddObject("IaasGroups", iaasGroup);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToKeyNameValues(KeyNameValue keyNameValue) {
            base.AddObject("KeyNameValues", keyNameValue);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToLockMutexInternals(LockMutexInternal lockMutexInternal) {
            base.AddObject("LockMutexInternals", lockMutexInternal);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToManagementCredentials(ManagementCredential managementCredential) {
            base.AddObject("ManagementCredentials", managementCredential);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToManagementUris(ManagementUri managementUri) {
            base.AddObject("ManagementUris", managementUri);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToRegions(Region region) {
            base.AddObject("Regions", region);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToRequestItems(RequestItem requestItem) {
            base.AddObject("RequestItems", requestItem);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToSites(Site site) {
            base.AddObject("Sites", site);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToVirtualMachines(VirtualMachine virtualMachine) {
            base.AddObject("VirtualMachines", virtualMachine);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToVlans(Vlan vlan) {
            base.AddObject("Vlans", vlan);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public void AddToWorkflowInstances(WorkflowInstance workflowInstance) {
            base.AddObject("WorkflowInstances", workflowInstance);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private abstract class GeneratedEdmModel {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private const string ModelPart0 = "<edmx:Edmx Version=\"1.0\" xmlns:edmx=\"http://schemas.microsoft.com/ado/2007/06/edmx" +
                "\"><edmx:DataServices xmlns:m=\"http://schemas.microsoft.com/ado/2007/08/dataservices/met" +
                "adata\" m:DataServiceVersion=\"1.0\" m:MaxDataServiceVersion=\"3.0\"><Schema xmlns:annota" +
                "tion=\"http://schemas.microsoft.com/ado/2009/02/edm/annotation\" Namespace=\"LightSwitch" +
                "Application\" Alias=\"Self\" xmlns=\"http://schemas.microsoft.com/ado/2008/09/edm\"><Enti" +
                "tyType Name=\"Address\"><Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"E" +
                "dm.Int32\" Nullable=\"false\" annotation:StoreGeneratedPattern=\"Identity\" /><Property Name" +
                "=\"Name\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"255\" /><Property Name=\"Value\" T" +
                "ype=\"Edm.String\" Nullable=\"false\" MaxLength=\"255\" /><Property Name=\"Description\" Typ" +
                "e=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Reference\" Type=\"Edm.String\" Nullabl" +
                "e=\"false\" MaxLength=\"255\" /><Property Name=\"Type\" Type=\"Edm.String\" Nullable=\"false\"" +
                " MaxLength=\"255\" /><Property Name=\"Status\" Type=\"Edm.String\" MaxLength=\"255\" /><Prop" +
                "erty Name=\"Address_Vlan\" Type=\"Edm.Int32\" Nullable=\"false\" /><Property Name=\"CreatedBy" +
                "\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Created\" Type=\"Edm.DateTimeOffs" +
                "et\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=" +
                "\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" Type=\"Edm.Binary\" " +
                "Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPattern=\"Computed\" />" +
                "<NavigationProperty Name=\"Vlan\" Relationship=\"LightSwitchApplication.Address_Vlan\" ToRo" +
                "le=\"Vlan\" FromRole=\"Address\" /></EntityType><EntityType Name=\"Announcement\"><Key><Prop" +
                "ertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false\" annota" +
                "tion:StoreGeneratedPattern=\"Identity\" /><Property Name=\"Name\" Type=\"Edm.String\" Nullabl" +
                "e=\"false\" MaxLength=\"255\" /><Property Name=\"Description\" Type=\"Edm.String\" MaxLength=" +
                "\"255\" /><Property Name=\"ValidFrom\" Type=\"Edm.DateTime\" /><Property Name=\"ValidUntil\" " +
                "Type=\"Edm.DateTime\" /><Property Name=\"Locale\" Type=\"Edm.String\" MaxLength=\"255\" /><Pr" +
                "operty Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Created\" T" +
                "ype=\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255" +
                "\" /><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" " +
                "Type=\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPatt" +
                "ern=\"Computed\" /></EntityType><EntityType Name=\"AppCategory\"><Key><PropertyRef Name=\"Id\" " +
                "/></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false\" annotation:StoreGenerated" +
                "Pattern=\"Identity\" /><Property Name=\"Name\" Type=\"Edm.String\" Nullable=\"false\" MaxLengt" +
                "h=\"255\" /><Property Name=\"Description\" Type=\"Edm.String\" MaxLength=\"255\" /><Property " +
                "Name=\"isActive\" Type=\"Edm.Boolean\" Nullable=\"false\" /><Property Name=\"Icon\" Type=\"Edm." +
                "Binary\" MaxLength=\"Max\" /><Property Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"255\" " +
                "/><Property Name=\"Created\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" Type=" +
                "\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><" +
                "Property Name=\"RowVersion\" Type=\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\"" +
                " annotation:StoreGeneratedPattern=\"Computed\" /><NavigationProperty Name=\"AppScreens\" Rela" +
                "tionship=\"LightSwitchApplication.AppCategory_AppScreen\" ToRole=\"AppScreen\" FromRole=\"App" +
                "Category\" /></EntityType><EntityType Name=\"AppScreen\"><Key><PropertyRef Name=\"Id\" /></Key" +
                "><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false\" annotation:StoreGeneratedPatter" +
                "n=\"Identity\" /><Property Name=\"Name\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"25" +
                "5\" /><Property Name=\"Description\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=" +
                "\"isActive\" Type=\"Edm.Boolean\" Nullable=\"false\" /><Property Name=\"Screen\" Type=\"Edm.St" +
                "ring\" Nullable=\"false\" MaxLength=\"255\" /><Property Name=\"Icon\" Type=\"Edm.Binary\" Max" +
                "Length=\"Max\" /><Property Name=\"AppCategory_AppScreen\" Type=\"Edm.Int32\" Nullable=\"false" +
                "\" /><Property Name=\"Permission\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"C" +
                "reatedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Created\" Type=\"Edm.DateT" +
                "imeOffset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property" +
                " Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" Type=\"Edm.Bin" +
                "ary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPattern=\"Compute" +
                "d\" /><NavigationProperty Name=\"AppCategory\" Relationship=\"LightSwitchApplication.AppCatego" +
                "ry_AppScreen\" ToRole=\"AppCategory\" FromRole=\"AppScreen\" /></EntityType><EntityType Name=" +
                "\"AuditTrail\"><Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" " +
                "Nullable=\"false\" annotation:StoreGeneratedPattern=\"Identity\" /><Property Name=\"Function" +
                "Name\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"255\" /><Property Name=\"Message\" " +
                "Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"4000\" /><Property Name=\"EntityId\" Type=" +
                "\"Edm.String\" MaxLength=\"255\" /><Property Name=\"EntityType\" Type=\"Edm.String\" MaxLength" +
                "=\"Max\" /><Property Name=\"EntityOld\" Type=\"Edm.String\" MaxLength=\"Max\" /><Property Name" +
                "=\"EntityNew\" Type=\"Edm.String\" MaxLength=\"Max\" /><Property Name=\"CreatedBy\" Type=\"Edm" +
                ".String\" MaxLength=\"255\" /><Property Name=\"Created\" Type=\"Edm.DateTimeOffset\" /><Prope" +
                "rty Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Modified\" Typ" +
                "e=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" Type=\"Edm.Binary\" Nullable=\"false\"" +
                " ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPattern=\"Computed\" /></EntityType><Entity" +
                "Type Name=\"Command\"><Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.In" +
                "t32\" Nullable=\"false\" annotation:StoreGeneratedPattern=\"Identity\" /><Property Name=\"Name" +
                "\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"255\" /><Property Name=\"Description\" Ty" +
                "pe=\"Edm.String\" MaxLength=\"Max\" /><Property Name=\"Parameters\" Type=\"Edm.String\" Nullab" +
                "le=\"false\" MaxLength=\"Max\" /><Property Name=\"Command_Computer\" Type=\"Edm.Int32\" Nullab" +
                "le=\"false\" /><Property Name=\"Status\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Nam" +
                "e=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Created\" Type=\"Edm." +
                "DateTimeOffset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Prop" +
                "erty Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" Type=\"Edm." +
                "Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPattern=\"Compu" +
                "ted\" /><NavigationProperty Name=\"Computer\" Relationship=\"LightSwitchApplication.Command_C" +
                "omputer\" ToRole=\"Computer\" FromRole=\"Command\" /></EntityType><EntityType Name=\"Computer\">" +
                "<Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"fal" +
                "se\" annotation:StoreGeneratedPattern=\"Identity\" /><Property Name=\"Name\" Type=\"Edm.Strin" +
                "g\" Nullable=\"false\" MaxLength=\"255\" /><Property Name=\"Description\" Type=\"Edm.String\" Ma" +
                "xLength=\"4000\" /><Property Name=\"Parameters\" Type=\"Edm.String\" MaxLength=\"255\" /><Prop" +
                "erty Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Created\" Type" +
                "=\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255\" /" +
                "><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" Type=" +
                "\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPattern=" +
                "\"Computed\" /><NavigationProperty Name=\"Commands\" Relationship=\"LightSwitchApplication.Co" +
                "mmand_Computer\" ToRole=\"Command\" FromRole=\"Computer\" /></EntityType><EntityType Name=\"Fil" +
                "e\"><Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" N";
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private const string ModelPart1 = "ullable=\"false\" annotation:StoreGeneratedPattern=\"Identity\" /><Property Name=\"Name" +
                "\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"4000\" /><Property Name=\"Version\" Type" +
                "=\"Edm.Int32\" Nullable=\"false\" /><Property Name=\"Description\" Type=\"Edm.String\" MaxLeng" +
                "th=\"Max\" /><Property Name=\"Value\" Type=\"Edm.String\" MaxLength=\"Max\" /><Property Name=" +
                "\"Checksum\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"CreatedBy\" Type=\"Edm.S" +
                "tring\" MaxLength=\"255\" /><Property Name=\"Created\" Type=\"Edm.DateTimeOffset\" /><Propert" +
                "y Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Modified\" Type" +
                "=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" Type=\"Edm.Binary\" Nullable=\"false\"" +
                " ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPattern=\"Computed\" /></EntityType><Entit" +
                "yType Name=\"IaasGroup\"><Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm" +
                ".Int32\" Nullable=\"false\" annotation:StoreGeneratedPattern=\"Identity\" /><Property Name=\"" +
                "Name\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"Max\" /><Property Name=\"Description" +
                "\" Type=\"Edm.String\" MaxLength=\"Max\" /><Property Name=\"Type\" Type=\"Edm.String\" Nullable" +
                "=\"false\" MaxLength=\"255\" /><Property Name=\"Version\" Type=\"Edm.Int32\" /><Property Name" +
                "=\"Parameters\" Type=\"Edm.String\" MaxLength=\"Max\" /><Property Name=\"Active\" Type=\"Edm.B" +
                "oolean\" /><Property Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name" +
                "=\"Created\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" Ma" +
                "xLength=\"255\" /><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"Ro" +
                "wVersion\" Type=\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGe" +
                "neratedPattern=\"Computed\" /></EntityType><EntityType Name=\"KeyNameValue\"><Key><PropertyRef" +
                " Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false\" annotation:S" +
                "toreGeneratedPattern=\"Identity\" /><Property Name=\"Key\" Type=\"Edm.String\" Nullable=\"fals" +
                "e\" MaxLength=\"Max\" /><Property Name=\"Name\" Type=\"Edm.String\" Nullable=\"false\" MaxLeng" +
                "th=\"Max\" /><Property Name=\"Value\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"Max\" /" +
                "><Property Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Created" +
                "\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"" +
                "255\" /><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion" +
                "\" Type=\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedP" +
                "attern=\"Computed\" /></EntityType><EntityType Name=\"LockMutexInternal\"><Key><PropertyRef Na" +
                "me=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false\" annotation:Store" +
                "GeneratedPattern=\"Identity\" /><Property Name=\"Name\" Type=\"Edm.String\" Nullable=\"false\" M" +
                "axLength=\"255\" /><Property Name=\"Description\" Type=\"Edm.String\" MaxLength=\"255\" /><Pro" +
                "perty Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Created\" Typ" +
                "e=\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255\" " +
                "/><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" Type" +
                "=\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPattern=" +
                "\"Computed\" /></EntityType><EntityType Name=\"ManagementCredential\"><Key><PropertyRef Name=" +
                "\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false\" annotation:StoreG" +
                "eneratedPattern=\"Identity\" /><Property Name=\"Name\" Type=\"Edm.String\" Nullable=\"false\" Ma" +
                "xLength=\"4000\" /><Property Name=\"Description\" Type=\"Edm.String\" MaxLength=\"Max\" /><Pro" +
                "perty Name=\"Username\" Type=\"Edm.String\" MaxLength=\"Max\" /><Property Name=\"Password\" Typ" +
                "e=\"Edm.String\" MaxLength=\"Max\" /><Property Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength" +
                "=\"255\" /><Property Name=\"Created\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"Modified" +
                "By\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Modified\" Type=\"Edm.DateTimeOff" +
                "set\" /><Property Name=\"RowVersion\" Type=\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"F" +
                "ixed\" annotation:StoreGeneratedPattern=\"Computed\" /><NavigationProperty Name=\"ManagementUri" +
                "s\" Relationship=\"LightSwitchApplication.ManagementUri_ManagementCredential\" ToRole=\"Managem" +
                "entUri\" FromRole=\"ManagementCredential\" /></EntityType><EntityType Name=\"ManagementUri\"><K" +
                "ey><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false\"" +
                " annotation:StoreGeneratedPattern=\"Identity\" /><Property Name=\"Name\" Type=\"Edm.String\" Nu" +
                "llable=\"false\" MaxLength=\"4000\" /><Property Name=\"Description\" Type=\"Edm.String\" MaxLeng" +
                "th=\"Max\" /><Property Name=\"Type\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"V" +
                "alue\" Type=\"Edm.String\" MaxLength=\"Max\" /><Property Name=\"ManagementUri_ManagementCredenti" +
                "al\" Type=\"Edm.Int32\" Nullable=\"false\" /><Property Name=\"CreatedBy\" Type=\"Edm.String\" Ma" +
                "xLength=\"255\" /><Property Name=\"Created\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"Modi" +
                "fiedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Modified\" Type=\"Edm.DateTime" +
                "Offset\" /><Property Name=\"RowVersion\" Type=\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=" +
                "\"Fixed\" annotation:StoreGeneratedPattern=\"Computed\" /><NavigationProperty Name=\"ManagementC" +
                "redential\" Relationship=\"LightSwitchApplication.ManagementUri_ManagementCredential\" ToRole=" +
                "\"ManagementCredential\" FromRole=\"ManagementUri\" /></EntityType><EntityType Name=\"Region\"><" +
                "Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false" +
                "\" annotation:StoreGeneratedPattern=\"Identity\" /><Property Name=\"Name\" Type=\"Edm.String\" " +
                "Nullable=\"false\" MaxLength=\"255\" /><Property Name=\"Description\" Type=\"Edm.String\" Nulla" +
                "ble=\"false\" MaxLength=\"255\" /><Property Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"" +
                "255\" /><Property Name=\"Created\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" " +
                "Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\"" +
                " /><Property Name=\"RowVersion\" Type=\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed" +
                "\" annotation:StoreGeneratedPattern=\"Computed\" /><NavigationProperty Name=\"Sites\" Relations" +
                "hip=\"LightSwitchApplication.Site_Region\" ToRole=\"Site\" FromRole=\"Region\" /></EntityType><" +
                "EntityType Name=\"RequestItem\"><Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Typ" +
                "e=\"Edm.Int32\" Nullable=\"false\" annotation:StoreGeneratedPattern=\"Identity\" /><Property N" +
                "ame=\"Status\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"255\" /><Property Name=\"Desc" +
                "ription\" Type=\"Edm.String\" MaxLength=\"Max\" /><Property Name=\"Type\" Type=\"Edm.String\" N" +
                "ullable=\"false\" MaxLength=\"255\" /><Property Name=\"Version\" Type=\"Edm.Int32\" Nullable=\"f" +
                "alse\" /><Property Name=\"Template\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"255\" />" +
                "<Property Name=\"Parameters\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"Max\" /><Proper" +
                "ty Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Created\" Type=" +
                "\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255\" /" +
                "><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" Type=" +
                "\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPattern=" +
                "\"Computed\" /></EntityType><EntityType Name=\"Site\"><Key><PropertyRef Name=\"Id\" /></Key><Pr" +
                "operty Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false\" annotation:StoreGeneratedPattern=\"Id" +
                "entity\" /><Property Name=\"Name\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"255\" /><" +
                "Property Name=\"Description\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"4000\" /><Prop" +
                "erty Name=\"Site_Region\" Type=\"Edm.Int32\" Nullable=\"false\" /><Property Name=\"CreatedBy\" " +
                "Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Created\" Type=\"Edm.DateTime";
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private const string ModelPart2 = "Offset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property" +
                " Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" Type=\"Edm.Bina" +
                "ry\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPattern=\"Computed\"" +
                " /><NavigationProperty Name=\"Region\" Relationship=\"LightSwitchApplication.Site_Region\" ToR" +
                "ole=\"Region\" FromRole=\"Site\" /><NavigationProperty Name=\"Vlans\" Relationship=\"LightSwitc" +
                "hApplication.Vlan_Site\" ToRole=\"Vlan\" FromRole=\"Site\" /></EntityType><EntityType Name=\"Vi" +
                "rtualMachine\"><Key><PropertyRef Name=\"Id\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nu" +
                "llable=\"false\" annotation:StoreGeneratedPattern=\"Identity\" /><Property Name=\"vCpu\" Type=" +
                "\"Edm.Int32\" Nullable=\"false\" /><Property Name=\"vCpuSpeedGhz\" Type=\"Edm.Double\" Nullable" +
                "=\"false\" /><Property Name=\"vMemory\" Type=\"Edm.Double\" Nullable=\"false\" /><Property Na" +
                "me=\"vMemoryReservation\" Type=\"Edm.Int32\" Nullable=\"false\" /><Property Name=\"vCpuReserva" +
                "tion\" Type=\"Edm.Int32\" Nullable=\"false\" /><Property Name=\"MaxSocketPerHostCluster\" Type=" +
                "\"Edm.Int32\" Nullable=\"false\" /><Property Name=\"OneHostPerVm\" Type=\"Edm.Boolean\" Nullabl" +
                "e=\"false\" /><Property Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Na" +
                "me=\"Created\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" M" +
                "axLength=\"255\" /><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"R" +
                "owVersion\" Type=\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGe" +
                "neratedPattern=\"Computed\" /></EntityType><EntityType Name=\"Vlan\"><Key><PropertyRef Name=\"I" +
                "d\" /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false\" annotation:StoreGenerat" +
                "edPattern=\"Identity\" /><Property Name=\"Name\" Type=\"Edm.String\" Nullable=\"false\" MaxLeng" +
                "th=\"255\" /><Property Name=\"Description\" Type=\"Edm.String\" MaxLength=\"4000\" /><Property" +
                " Name=\"Vlan_Site\" Type=\"Edm.Int32\" Nullable=\"false\" /><Property Name=\"Network\" Type=\"Ed" +
                "m.String\" Nullable=\"false\" MaxLength=\"255\" /><Property Name=\"NetworkAddress\" Type=\"Edm." +
                "String\" MaxLength=\"255\" /><Property Name=\"SubnetMask\" Type=\"Edm.String\" MaxLength=\"255\"" +
                " /><Property Name=\"Gateway\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Referenc" +
                "e\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"255\" /><Property Name=\"Comment\" Type=\"" +
                "Edm.String\" MaxLength=\"255\" /><Property Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"25" +
                "5\" /><Property Name=\"Created\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" Ty" +
                "pe=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /" +
                "><Property Name=\"RowVersion\" Type=\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\"" +
                " annotation:StoreGeneratedPattern=\"Computed\" /><NavigationProperty Name=\"Site\" Relationship" +
                "=\"LightSwitchApplication.Vlan_Site\" ToRole=\"Site\" FromRole=\"Vlan\" /><NavigationProperty N" +
                "ame=\"Addresses\" Relationship=\"LightSwitchApplication.Address_Vlan\" ToRole=\"Address\" FromR" +
                "ole=\"Vlan\" /></EntityType><EntityType Name=\"WorkflowInstance\"><Key><PropertyRef Name=\"Id\"" +
                " /></Key><Property Name=\"Id\" Type=\"Edm.Int32\" Nullable=\"false\" annotation:StoreGenerated" +
                "Pattern=\"Identity\" /><Property Name=\"WorkflowVersion\" Type=\"Edm.Int32\" Nullable=\"false\"" +
                " /><Property Name=\"WorkflowName\" Type=\"Edm.String\" Nullable=\"false\" MaxLength=\"4000\" />" +
                "<Property Name=\"EntityId\" Type=\"Edm.String\" MaxLength=\"4000\" /><Property Name=\"EntityTyp" +
                "e\" Type=\"Edm.String\" MaxLength=\"4000\" /><Property Name=\"EntitySetName\" Type=\"Edm.String" +
                "\" MaxLength=\"4000\" /><Property Name=\"Description\" Type=\"Edm.String\" MaxLength=\"Max\" />" +
                "<Property Name=\"PreviousState\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Curre" +
                "ntState\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Transitions\" Type=\"Edm.Stri" +
                "ng\" MaxLength=\"Max\" /><Property Name=\"Parameters\" Type=\"Edm.String\" MaxLength=\"Max\" /><" +
                "Property Name=\"CreatedBy\" Type=\"Edm.String\" MaxLength=\"255\" /><Property Name=\"Created\" T" +
                "ype=\"Edm.DateTimeOffset\" /><Property Name=\"ModifiedBy\" Type=\"Edm.String\" MaxLength=\"255\" " +
                "/><Property Name=\"Modified\" Type=\"Edm.DateTimeOffset\" /><Property Name=\"RowVersion\" Type=" +
                "\"Edm.Binary\" Nullable=\"false\" ConcurrencyMode=\"Fixed\" annotation:StoreGeneratedPattern=" +
                "\"Computed\" /></EntityType><Association Name=\"AppCategory_AppScreen\"><End Role=\"AppCategor" +
                "y\" Type=\"LightSwitchApplication.AppCategory\" Multiplicity=\"1\" /><End Role=\"AppScreen\" Ty" +
                "pe=\"LightSwitchApplication.AppScreen\" Multiplicity=\"*\" /><ReferentialConstraint><Principal" +
                " Role=\"AppCategory\"><PropertyRef Name=\"Id\" /></Principal><Dependent Role=\"AppScreen\"><Pro" +
                "pertyRef Name=\"AppCategory_AppScreen\" /></Dependent></ReferentialConstraint></Association><A" +
                "ssociation Name=\"Command_Computer\"><End Role=\"Computer\" Type=\"LightSwitchApplication.Compu" +
                "ter\" Multiplicity=\"1\"><OnDelete Action=\"Cascade\" /></End><End Role=\"Command\" Type=\"Ligh" +
                "tSwitchApplication.Command\" Multiplicity=\"*\" /><ReferentialConstraint><Principal Role=\"Compu" +
                "ter\"><PropertyRef Name=\"Id\" /></Principal><Dependent Role=\"Command\"><PropertyRef Name=\"Com" +
                "mand_Computer\" /></Dependent></ReferentialConstraint></Association><Association Name=\"Manage" +
                "mentUri_ManagementCredential\"><End Role=\"ManagementCredential\" Type=\"LightSwitchApplication" +
                ".ManagementCredential\" Multiplicity=\"1\" /><End Role=\"ManagementUri\" Type=\"LightSwitchAppli" +
                "cation.ManagementUri\" Multiplicity=\"*\" /><ReferentialConstraint><Principal Role=\"Management" +
                "Credential\"><PropertyRef Name=\"Id\" /></Principal><Dependent Role=\"ManagementUri\"><Property" +
                "Ref Name=\"ManagementUri_ManagementCredential\" /></Dependent></ReferentialConstraint></Associa" +
                "tion><Association Name=\"Site_Region\"><End Role=\"Region\" Type=\"LightSwitchApplication.Regio" +
                "n\" Multiplicity=\"1\" /><End Role=\"Site\" Type=\"LightSwitchApplication.Site\" Multiplicity=" +
                "\"*\" /><ReferentialConstraint><Principal Role=\"Region\"><PropertyRef Name=\"Id\" /></Principal" +
                "><Dependent Role=\"Site\"><PropertyRef Name=\"Site_Region\" /></Dependent></ReferentialConstrain" +
                "t></Association><Association Name=\"Vlan_Site\"><End Role=\"Site\" Type=\"LightSwitchApplication" +
                ".Site\" Multiplicity=\"1\" /><End Role=\"Vlan\" Type=\"LightSwitchApplication.Vlan\" Multiplicit" +
                "y=\"*\" /><ReferentialConstraint><Principal Role=\"Site\"><PropertyRef Name=\"Id\" /></Principal" +
                "><Dependent Role=\"Vlan\"><PropertyRef Name=\"Vlan_Site\" /></Dependent></ReferentialConstraint>" +
                "</Association><Association Name=\"Address_Vlan\"><End Role=\"Vlan\" Type=\"LightSwitchApplicati" +
                "on.Vlan\" Multiplicity=\"1\" /><End Role=\"Address\" Type=\"LightSwitchApplication.Address\" Mu" +
                "ltiplicity=\"*\" /><ReferentialConstraint><Principal Role=\"Vlan\"><PropertyRef Name=\"Id\" /></" +
                "Principal><Dependent Role=\"Address\"><PropertyRef Name=\"Address_Vlan\" /></Dependent></Referen" +
                "tialConstraint></Association><EntityContainer Name=\"ApplicationData\" m:IsDefaultEntityContain" +
                "er=\"true\"><EntitySet Name=\"Addresses\" EntityType=\"LightSwitchApplication.Address\" /><Entit" +
                "ySet Name=\"Announcements\" EntityType=\"LightSwitchApplication.Announcement\" /><EntitySet Name" +
                "=\"AppCategories\" EntityType=\"LightSwitchApplication.AppCategory\" /><EntitySet Name=\"AppScr" +
                "eens\" EntityType=\"LightSwitchApplication.AppScreen\" /><EntitySet Name=\"AuditTrails\" Entity" +
                "Type=\"LightSwitchApplication.AuditTrail\" /><EntitySet Name=\"Commands\" EntityType=\"LightSwi" +
                "tchApplication.Command\" /><EntitySet Name=\"Computers\" EntityType=\"LightSwitchApplication.Co" +
                "mputer\" /><EntitySet Name=\"Files\" EntityType=\"LightSwitchApplication.File\" /><EntitySet Nam" +
                "e=\"IaasGroups\" EntityType=\"LightSwitchApplication.IaasGroup\" /><EntitySet Name=\"KeyNameValu" +
                "es\" EntityType=\"LightSwitchApplication.KeyNameValue\" /><EntitySet Name=\"LockMutexInternals\"" +
                " EntityType=\"LightSwitchApplication";
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private const string ModelPart3 = ".LockMutexInternal\" /><EntitySet Name=\"ManagementCredentials\" EntityType=\"LightSwitchA" +
                "pplication.ManagementCredential\" /><EntitySet Name=\"ManagementUris\" EntityType=\"LightSwitch" +
                "Application.ManagementUri\" /><EntitySet Name=\"Regions\" EntityType=\"LightSwitchApplication.R" +
                "egion\" /><EntitySet Name=\"RequestItems\" EntityType=\"LightSwitchApplication.RequestItem\" /><" +
                "EntitySet Name=\"Sites\" EntityType=\"LightSwitchApplication.Site\" /><EntitySet Name=\"VirtualM" +
                "achines\" EntityType=\"LightSwitchApplication.VirtualMachine\" /><EntitySet Name=\"Vlans\" Enti" +
                "tyType=\"LightSwitchApplication.Vlan\" /><EntitySet Name=\"WorkflowInstances\" EntityType=\"Ligh" +
                "tSwitchApplication.WorkflowInstance\" /><AssociationSet Name=\"AppCategory_AppScreen\" Associat" +
                "ion=\"LightSwitchApplication.AppCategory_AppScreen\"><End Role=\"AppCategory\" EntitySet=\"AppCa" +
                "tegories\" /><End Role=\"AppScreen\" EntitySet=\"AppScreens\" /></AssociationSet><AssociationSet" +
                " Name=\"Command_Computer\" Association=\"LightSwitchApplication.Command_Computer\"><End Role=\"" +
                "Computer\" EntitySet=\"Computers\" /><End Role=\"Command\" EntitySet=\"Commands\" /></Association" +
                "Set><AssociationSet Name=\"ManagementUri_ManagementCredential\" Association=\"LightSwitchApplica" +
                "tion.ManagementUri_ManagementCredential\"><End Role=\"ManagementCredential\" EntitySet=\"Managem" +
                "entCredentials\" /><End Role=\"ManagementUri\" EntitySet=\"ManagementUris\" /></AssociationSet><" +
                "AssociationSet Name=\"Site_Region\" Association=\"LightSwitchApplication.Site_Region\"><End Role" +
                "=\"Region\" EntitySet=\"Regions\" /><End Role=\"Site\" EntitySet=\"Sites\" /></AssociationSet><As" +
                "sociationSet Name=\"Vlan_Site\" Association=\"LightSwitchApplication.Vlan_Site\"><End Role=\"Site" +
                "\" EntitySet=\"Sites\" /><End Role=\"Vlan\" EntitySet=\"Vlans\" /></AssociationSet><AssociationSe" +
                "t Name=\"Address_Vlan\" Association=\"LightSwitchApplication.Address_Vlan\"><End Role=\"Vlan\" " +
                "EntitySet=\"Vlans\" /><End Role=\"Address\" EntitySet=\"Addresses\" /></AssociationSet><FunctionI" +
                "mport Name=\"AppCategoriesEnabledWithAppScreensByName\" EntitySet=\"AppCategories\" ReturnType=" +
                "\"Collection(LightSwitchApplication.AppCategory)\" m:HttpMethod=\"GET\" /><FunctionImport Name=" +
                "\"AddressesByNameOrValue\" EntitySet=\"Addresses\" ReturnType=\"Collection(LightSwitchApplicati" +
                "on.Address)\" m:HttpMethod=\"GET\"><Parameter Name=\"QueryParameter\" Type=\"Edm.String\" Mode=\"" +
                "In\" /></FunctionImport><FunctionImport Name=\"AppCategoriesEnabled\" EntitySet=\"AppCategories" +
                "\" ReturnType=\"Collection(LightSwitchApplication.AppCategory)\" m:HttpMethod=\"GET\" /><Functio" +
                "nImport Name=\"PingRequest\" EntitySet=\"Computers\" ReturnType=\"Collection(LightSwitchApplicat" +
                "ion.Computer)\" m:HttpMethod=\"GET\" /><FunctionImport Name=\"SitesByName\" EntitySet=\"Sites\" R" +
                "eturnType=\"Collection(LightSwitchApplication.Site)\" m:HttpMethod=\"GET\"><Parameter Name=\"Quer" +
                "yParameter\" Type=\"Edm.String\" Mode=\"In\" /></FunctionImport><FunctionImport Name=\"AuditTrail" +
                "s_QueryByCurrentUser\" EntitySet=\"AuditTrails\" ReturnType=\"Collection(LightSwitchApplication." +
                "AuditTrail)\" m:HttpMethod=\"GET\" /><FunctionImport Name=\"Microsoft_LightSwitch_GetCanInforma" +
                "tion\" ReturnType=\"Edm.String\" m:HttpMethod=\"GET\"><Parameter Name=\"dataServiceMembers\" Typ" +
                "e=\"Edm.String\" Mode=\"In\" /></FunctionImport></EntityContainer></Schema></edmx:DataServices><" +
                "/edmx:Edmx>";
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static string GetConcatenatedEdmxString() {
                return string.Concat(ModelPart0, ModelPart1, ModelPart2, ModelPart3);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static Microsoft.Data.Edm.IEdmModel ParsedModel = LoadModelFromString();

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            public static Microsoft.Data.Edm.IEdmModel GetInstance() {
                return GeneratedEdmModel.ParsedModel;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static Microsoft.Data.Edm.IEdmModel LoadModelFromString() {
                string edmxToParse = GetConcatenatedEdmxString();
                using (System.Xml.XmlReader reader = CreateXmlReader(edmxToParse)) {
                    return Microsoft.Data.Edm.Csdl.EdmxReader.Parse(reader);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
            private static System.Xml.XmlReader CreateXmlReader(string edmxToParse) {
                return System.Xml.XmlReader.Create(new System.IO.StringReader(edmxToParse));
            }
        }
    }
}
