/*
 * Declares the client-side entity classes of the ApplicationData service as partial classes of
 * public auto-properties with no logic of their own. DataServiceContext.SaveChanges serializes
 * every public property of an added object with System.Text.Json, adds its type name and posts it.
 * Populate then writes each property of the answer back into the same object by exact,
 * case-sensitive name, which is how a new entity learns its Id. DataServiceQuery creates instances
 * through Activator.CreateInstance, so each class must keep a public parameterless constructor,
 * and fills them the same way.
 */
namespace CumulusWrapper.ApplicationData {
    public partial class Address {
        /// <summary>
        /// A new object sends 0 here; the value the service answers with replaces it during
        /// SaveChanges, so read it only after saving.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
        public string Reference { get; set; }
        public string Type { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// A plain int rather than an object reference, so linking is by number only: nothing here
        /// checks that the referenced entity exists, and an unset link is sent as 0.
        /// </summary>
        public int Address_Vlan { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Nullable, so an unset timestamp is sent as JSON null and a null in an answer reads back
        /// as null instead of failing.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        /// <summary>
        /// System.Text.Json writes a byte array as a Base64 string and reads that string back into
        /// bytes, and null stays null. Every class here ends with this same field.
        /// </summary>
        public byte[] RowVersion { get; set; }
    }

    public partial class Announcement {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// DateTime rather than the DateTimeOffset of Created and Modified; nothing here checks
        /// that ValidFrom comes before ValidUntil.
        /// </summary>
        public System.Nullable<System.DateTime> ValidFrom { get; set; }
        public System.Nullable<System.DateTime> ValidUntil { get; set; }
        public string Locale { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class AppCategory {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The lower-case name is also the JSON name, because serializing and Populate both use the
        /// property name as written; renaming it changes what is sent and what is read back.
        /// </summary>
        public bool isActive { get; set; }
        /// <summary>
        /// Travels as a Base64 string, like RowVersion.
        /// </summary>
        public byte[] Icon { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class AppScreen {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool isActive { get; set; }
        public string Screen { get; set; }
        public byte[] Icon { get; set; }
        /// <summary>
        /// Another numeric link like Address_Vlan, sent as 0 when unset.
        /// </summary>
        public int AppCategory_AppScreen { get; set; }
        public string Permission { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class AuditTrail {
        public int Id { get; set; }
        public string FunctionName { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// A string, unlike the int Id of every class here, so matching it against an Id needs a
        /// conversion.
        /// </summary>
        public string EntityId { get; set; }
        public string EntityType { get; set; }
        public string EntityOld { get; set; }
        public string EntityNew { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class Command {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Parameters { get; set; }
        /// <summary>
        /// Numeric link like Address_Vlan, sent as 0 if never set.
        /// </summary>
        public int Command_Computer { get; set; }
        public string Status { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class Computer {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Parameters { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class File {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Non-nullable, unlike IaasGroup.Version: an unset value is sent as 0, and a JSON null for
        /// it in an answer makes the deserializing in Populate throw.
        /// </summary>
        public int Version { get; set; }
        public string Description { get; set; }
        public string Value { get; set; }
        public string Checksum { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class IaasGroup {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Nullable, so null is both sent and accepted back here.
        /// </summary>
        public System.Nullable<int> Version { get; set; }
        public string Parameters { get; set; }
        /// <summary>
        /// Three states, null, true or false, where isActive on AppCategory and AppScreen has only
        /// two.
        /// </summary>
        public System.Nullable<bool> Active { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class KeyNameValue {
        public int Id { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class LockMutexInternal {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class ManagementCredential {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class ManagementUri {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
        /// <summary>
        /// Numeric link like Address_Vlan, 0 when unset.
        /// </summary>
        public int ManagementUri_ManagementCredential { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class Region {
        /// <summary>
        /// The example and the tests copy this into Site.Site_Region after the first SaveChanges,
        /// so a Region has to be saved before a Site that points at it is added; until then it is
        /// 0.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class RequestItem {
        public int Id { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public int Version { get; set; }
        public string Template { get; set; }
        public string Parameters { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class Site {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Site_Region { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class VirtualMachine {
        public int Id { get; set; }
        public int vCpu { get; set; }
        /// <summary>
        /// Double, so fractional values such as 2.6 round-trip; the int fields beside it would
        /// throw while deserializing a fraction found in an answer.
        /// </summary>
        public double vCpuSpeedGhz { get; set; }
        public double vMemory { get; set; }
        public int vMemoryReservation { get; set; }
        public int vCpuReservation { get; set; }
        public int MaxSocketPerHostCluster { get; set; }
        /// <summary>
        /// Non-nullable bool, so an unset value is sent as false.
        /// </summary>
        public bool OneHostPerVm { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class Vlan {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Numeric link like Address_Vlan, 0 when unset.
        /// </summary>
        public int Vlan_Site { get; set; }
        /// <summary>
        /// This field and the address, mask and gateway after it are free text; no format is
        /// checked here.
        /// </summary>
        public string Network { get; set; }
        public string NetworkAddress { get; set; }
        public string SubnetMask { get; set; }
        public string Gateway { get; set; }
        public string Reference { get; set; }
        public string Comment { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }

    public partial class WorkflowInstance {
        public int Id { get; set; }
        /// <summary>
        /// An int, while WorkflowName and the Entity fields are strings; a null for it in an answer
        /// would make Populate throw, as for any non-nullable field.
        /// </summary>
        public int WorkflowVersion { get; set; }
        public string WorkflowName { get; set; }
        /// <summary>
        /// A string, like AuditTrail.EntityId, not an int Id.
        /// </summary>
        public string EntityId { get; set; }
        public string EntityType { get; set; }
        public string EntitySetName { get; set; }
        public string Description { get; set; }
        public string PreviousState { get; set; }
        public string CurrentState { get; set; }
        public string Transitions { get; set; }
        public string Parameters { get; set; }
        public string CreatedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Created { get; set; }
        public string ModifiedBy { get; set; }
        public System.Nullable<System.DateTimeOffset> Modified { get; set; }
        public byte[] RowVersion { get; set; }
    }
}
