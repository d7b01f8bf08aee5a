/*
 * Builds setting keys by prefixing Consts.ChoFeatures.ModuleFeature, so each key is "Cho", a group
 * segment and a field name.
 */
namespace Peltafen.Compliance.ChoModule
{
    public static class ChoSettingNames
    {
        /// <summary>
        /// These resolve to "Cho.Cho.BaseUri", "Cho.Cho.UserName" and "Cho.Cho.Password"; the
        /// doubled segment is the prefix plus the ".Cho" group.
        /// </summary>
        public static class CheckOneApi
        {
            public const string BaseUri = Consts.ChoFeatures.ModuleFeature + ".Cho.BaseUri";
            public const string UserName = Consts.ChoFeatures.ModuleFeature + ".Cho.UserName";
            public const string Password = Consts.ChoFeatures.ModuleFeature + ".Cho.Password";
        }

        public static class RiesgoOnline
        {
            public const string BaseUri = Consts.ChoFeatures.ModuleFeature + ".ROL.BaseUri";
            public const string UserName = Consts.ChoFeatures.ModuleFeature + ".ROL.UserName";
            public const string Password = Consts.ChoFeatures.ModuleFeature + ".ROL.Password";
        }

        /// <summary>
        /// Resolves to the single key "Cho.Panel.StyleSetting".
        /// </summary>
        public static class CheckOnePanelStyleSetting
        {
            public const string Cho_Panel_StyleSetting = Consts.ChoFeatures.ModuleFeature + ".Panel.StyleSetting";
        }
    }
}
