/*
 * Holds the panel style as a single JSON string and supplies a default.
 */
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.SettingsModels;

namespace Peltafen.Compliance.ChoModule.Settings
{
    public class ChoStyleSettings
    {
        public string ChoPanelStyleSetting { get; set; }

        /// <summary>
        /// Builds a new instance on each call, so a caller can change the result without affecting
        /// later defaults. The string is a JSON array of ten header entries, each with headerId,
        /// bkColorId, iconId and iconColorId, matching ChoStyleSettingModel. Every entry has the
        /// same iconId and iconColorId, and only bkColorId differs between some headers.
        /// </summary>
        public static ChoStyleSettings Default()
        {
            return new ChoStyleSettings()
            {
                ChoPanelStyleSetting = "[{\"headerId\":\"visionIntegral\",\"bkColorId\":65,\"iconId\":\"cli-h-Icon\",\"iconColorId\":2},{\"headerId\":\"chequeandoPersona\",\"bkColorId\":65,\"iconId\":\"cli-h-Icon\",\"iconColorId\":2},{\"headerId\":\"informacionPersonas\",\"bkColorId\":65,\"iconId\":\"cli-h-Icon\",\"iconColorId\":2},{\"headerId\":\"cuitRelacionado\",\"bkColorId\":59,\"iconId\":\"cli-h-Icon\",\"iconColorId\":2},{\"headerId\":\"sancionada\",\"bkColorId\":60,\"iconId\":\"cli-h-Icon\",\"iconColorId\":2},{\"headerId\":\"personaCheckOneDgi\",\"bkColorId\":61,\"iconId\":\"cli-h-Icon\",\"iconColorId\":2},{\"headerId\":\"mapaCalorCoordenadas\",\"bkColorId\":62,\"iconId\":\"cli-h-Icon\",\"iconColorId\":2},{\"headerId\":\"asociados\",\"bkColorId\":63,\"iconId\":\"cli-h-Icon\",\"iconColorId\":2},{\"headerId\":\"telefonos\",\"bkColorId\":64,\"iconId\":\"cli-h-Icon\",\"iconColorId\":2},{\"headerId\":\"nomina\",\"bkColorId\":74,\"iconId\":\"cli-h-Icon\",\"iconColorId\":2}]"
            };
        }

    }
}
