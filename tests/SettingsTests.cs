/*
 * Checks the column groups that PreparePlan puts in Cols for each tenant plan, and that the
 * default panel style JSON reads into ten header models.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Peltafen.Compliance.ChoModule.Settings;
using Xunit;

namespace Peltafen.Compliance.ChoModule.Tests
{
    public class SettingsTests
    {
        private static List<string> Plan(string plan, bool withNSE)
        {
            var settings = new ChoTenantPlanSettings();
            settings.PreparePlan(plan, withNSE);
            return settings.Cols;
        }

        [Fact]
        public void Tenant_plans_give_their_column_groups()
        {
            var full = Plan("I", true);
            Assert.Equal(4, full.Count);
            Assert.Equal(full.Take(3), Plan("I", false));
            Assert.Equal(full.Take(2), Plan("II", false));
            Assert.Equal(full, Plan("IV", false));
            Assert.Equal(full, Plan("IV", true));

            // Plan III has its own two groups, starting with one outside the full set.
            var short3 = Plan("III", false);
            Assert.Equal(2, short3.Count);
            Assert.DoesNotContain(short3[0], full);

            // A null, empty or lower-case plan falls back to another pair of groups, and the NSE
            // flag does not change it.
            var fallback = Plan(null, false);
            Assert.Equal(2, fallback.Count);
            Assert.DoesNotContain(fallback[0], full);
            Assert.NotEqual(short3, fallback);
            Assert.Equal(fallback, Plan("", true));
            Assert.Equal(fallback, Plan("i", false));

            // A second PreparePlan call replaces the earlier groups rather than adding to them.
            var settings = new ChoTenantPlanSettings();
            settings.PreparePlan("I", true);
            settings.PreparePlan("II", false);
            Assert.Equal(full.Take(2), settings.Cols);
        }

        [Fact]
        public void Default_panel_style_reads_into_ten_headers()
        {
            var headers = JsonConvert.DeserializeObject<List<ChoStyleSettingModel>>(ChoStyleSettings.Default().ChoPanelStyleSetting);

            Assert.Equal(10, headers.Count);
            Assert.All(headers, h => Assert.Equal("cli-h-Icon", h.iconId));
            Assert.All(headers, h => Assert.Equal(2, h.iconColorId));
            Assert.Equal(new[] { 65, 65, 65, 59, 60, 61, 62, 63, 64, 74 }, headers.Select(h => h.bkColorId));
        }
    }
}
