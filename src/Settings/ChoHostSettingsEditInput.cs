/*
 * Settings edit input that requires two external endpoint configurations and a panel style.
 * ChoStyleSettingModel has the same four members as each object in the default style JSON of
 * ChoStyleSettings, and ChoStyleSettingList holds a list of them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.SettingsModels;

namespace Peltafen.Compliance.ChoModule.Settings
{
    public class ChoHostSettingsEditInput
    {
        /// <summary>
        /// Explicit empty constructor, which leaves all three settings null until they are set.
        /// </summary>
        public ChoHostSettingsEditInput()
        {
        }

        [Required]
        public ExternalServiceEndpoint CheckOneEndpointSettings { get; set; }
        [Required]
        public ExternalServiceEndpoint RiesgoOnlineEndpointSettings { get; set; }
        [Required]
        public ChoStyleSettings PanelStyleSetting { get; set; }
    }

    public class ChoStyleSettingModel
    {
        public string headerId { get; set; }
        public int bkColorId { get; set; }
        public string iconId { get; set; }
        public int iconColorId { get; set; }
    }

    public class ChoStyleSettingList
    {
        public List<ChoStyleSettingModel> headerSettings { get; set; }
    }
}
