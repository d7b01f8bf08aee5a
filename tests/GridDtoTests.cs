/*
 * Checks that a grid row serialized with Json.NET writes the values it was given and leaves
 * null-valued properties out entirely.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Peltafen.Compliance.ChoModule.Tests
{
    public class GridDtoTests
    {
        [Fact]
        public void Grid_row_json_leaves_out_null_values()
        {
            var json = JObject.Parse(JsonConvert.SerializeObject(new CheckOneGridDto { Id = 7, n = "Ana", c = 3 }));

            Assert.Equal("Ana", (string)json["n"]);
            Assert.Equal(3, (int)json["c"]);
            // em was never set, yet it comes back as 0, so it is not dropped.
            Assert.Equal(0, (int)json["em"]);
            Assert.Null(json["ic"]);
            Assert.Null(json["fn"]);
            Assert.Null(json["cd"]);
        }
    }
}
