/*
 * Record of a feature name, its compatible schema version text and a flag for whether that entry
 * is current.
 */
namespace ImportadorDBF
{
    public partial class aspnet_SchemaVersions
    {
        public string Feature { get; set; }
        public string CompatibleSchemaVersion { get; set; }
        public bool IsCurrentVersion { get; set; }
    }
}
