/*
 * Holds the module's shared constants: schema and localization names, column length limits,
 * permission names and feature keys.
 */
namespace Peltafen.Compliance.ChoModule
{
    public static class Consts
    {
        /// <summary>
        /// The database schema and the localization source share the same value "Cho", but they are
        /// separate constants and can be changed independently.
        /// </summary>
        public const string SchemaName = "Cho";
        public const string LocalizationSourceName = "Cho";

        public static class RepositorioConsts
        {
            /// <summary>
            /// Maximum string lengths, named by their value, for use in entity and DTO length
            /// limits.
            /// </summary>
            public const int Max5CharLength = 5;
            public const int Max20CharLength = 20;
            public const int Max50CharLength = 50;
            public const int Max100CharLength = 100;
            public const int Max150CharLength = 150;
            public const int Max191CharLength = 191;
        }

        /// <summary>
        /// Permission names form a dotted tree: Host children start with "Cho.Host.", and tenant
        /// batch permissions start with "Cho.Tenant.".
        /// </summary>
        public static class Permissions
        {
            public const string Cho_Host = "Cho.Host";
            public const string Cho_Host_Settings = "Cho.Host.Settings";
            public const string Cho_Host_Rpt_Other_Countries = "Cho.Host.Rpt_Other_Countries";
            
            public const string Cho_Tenant = "Cho";
            public const string Cho_Tenant_BatchConfig = "Cho.Tenant.BatchConfig";
            public const string Cho_Tenant_BatchConfigDetails = "Cho.Tenant.BatchConfigDetails";
            public const string Cho_Tenant_PersonBatchControlRecord = "Cho.Tenant.PersonBatchControlRecord";
        }

        /// <summary>
        /// ModuleFeature also prefixes every key in ChoSettingNames, so changing it renames those
        /// setting keys as well as the feature keys here.
        /// </summary>
        public static class ChoFeatures
        {
            public const string ModuleFeature = "Cho";
            /// <summary>
            /// The plan names "bronce", "plata", "oro" and "premium" are plain values with no
            /// prefix, unlike the feature keys.
            /// </summary>
            public const string BronzeFeature = "bronce";
            public const string SilverFeature = "plata";
            public const string GoldFeature = "oro";
            public const string NSEEnabled = ModuleFeature + ".NSEEnabled";
            public const string PlanSelected = ModuleFeature + ".PlanSelected";
            public const string PremiumFeature = "premium";
            /// <summary>
            /// Each prefixed key resolves to "Cho." plus its name, for example
            /// "Cho.MaximumMonthQueriesCount".
            /// </summary>
            public const string MaximumMonthQueriesCount = ModuleFeature + ".MaximumMonthQueriesCount";
            public const string AlertSuscriptionOverflow = ModuleFeature + ".AlertSuscriptionOverflow";
            public const string StopSuscriptionOverflow = ModuleFeature + ".StopSuscriptionOverflow";
            public const string SuscriptionOverflowMethodSelected = ModuleFeature + ".SuscriptionOverflowMethodSelected";
            public const string ChoFeatureOtherCountries = ModuleFeature + ".ChoFeatureOtherCountries";
        }
    }
}
