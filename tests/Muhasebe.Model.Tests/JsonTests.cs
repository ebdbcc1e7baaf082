/*
 * Checks the JSON shape of library types under default System.Text.Json options. One test writes
 * an account tree node and reads back its names and defaults, and the other reads each listed type
 * from a body without and with its boolean flag.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using Alpha.Muhasebe.Model.Entities;

namespace Muhasebe.Model.Tests
{
    public class JsonTests
    {
        [Fact]
        public void AccountTreeNodeKeepsTheNamesAndDefaultsTheTreeComponentReads()
        {
            var node = new GetHesapPlanAnaGrupKirilimListesiDto { label = "100 Kasa" };
            node.data.MuhHesapPlan = new MuhHesapPlan { HesKodu = "100" };
            node.children = new List<GetHesapPlanAnaGrupKirilimListesiDto> { new GetHesapPlanAnaGrupKirilimListesiDto { leaf = true } };

            // Parsing the output into JsonNode checks the names as written, and default options
            // keep them as declared, so HesKodu is not camel-cased.
            var json = JsonNode.Parse(JsonSerializer.Serialize(node));

            // None of these three is set above, so the values come from the node's own defaults.
            Assert.Equal("p-person", (string)json["styleClass"]);
            Assert.Equal("departman", (string)json["type"]);
            Assert.True((bool)json["expanded"]);
            Assert.Equal("100", (string)json["data"]["MuhHesapPlan"]["HesKodu"]);
            var child = json["children"][0];
            Assert.True((bool)child["leaf"]);
            Assert.NotNull(child["data"]);
            // The JsonNode indexer yields null both for a missing key and for a JSON null, so this
            // holds either way.
            Assert.Null(child["children"]);
        }

        [Theory]
        [InlineData(typeof(RaporDefteriKebir), "ExcelMi")]
        [InlineData(typeof(RaporFisDokumu), "ExcelMi")]
        [InlineData(typeof(RaporGelirGiderTablosu), "ExcelMi")]
        [InlineData(typeof(RaporGelirGiderTablosuOzet), "ExcelMi")]
        [InlineData(typeof(RaporHaftalikMizan), "ExcelMi")]
        [InlineData(typeof(RaporHesapEkstresi), "ExcelMi")]
        [InlineData(typeof(RaporHesapPlani), "ExcelMi")]
        [InlineData(typeof(RaporYevmiyeDefteri), "ExcelMi")]
        [InlineData(typeof(RaporKasaMizani), "ExcelMi")]
        [InlineData(typeof(RaporKasaMizaniReferans), "ExcelMi")]
        [InlineData(typeof(RaporKasaMizaniAlacak), "ExcelMi")]
        [InlineData(typeof(RaporKasaMizaniAlacakBorc), "ExcelMi")]
        [InlineData(typeof(MakbuzFisHazirlaRequest), "TahakkukFisiOlusturulsunMu")]
        [InlineData(typeof(MakbuzFisHazirlaResponse), "TahakkukIslemi")]
        public void FlagIsFalseWhenTheBodyLeavesItOutAndBoundWhenSent(Type type, string flag)
        {
            var property = type.GetProperty(flag);

            Assert.Equal(false, property.GetValue(JsonSerializer.Deserialize("{}", type)));
            // The doubled braces are literal, so for ExcelMi the body is {"ExcelMi":true}, and
            // because matching is case-sensitive by default the key must equal the property name.
            Assert.Equal(true, property.GetValue(JsonSerializer.Deserialize($"{{\"{flag}\":true}}", type)));
        }
    }
}
