/*
 * Describes one node of a tree over the account plan. Each node has display fields, a recursive
 * children list and a data payload that holds the account row and its details. The constructor
 * creates an empty payload, so data is not null on a fresh node. The children list stays null
 * until a caller assigns it.
 */
using System.Diagnostics.CodeAnalysis;

namespace Alpha.Muhasebe.Model.Entities
{
    public class GetHesapPlanAnaGrupKirilimListesiDto
    {
        /// <summary>
        /// These defaults give every new node this style class and type, expanded, until a caller
        /// overwrites them.
        /// </summary>
        public string styleClass { get; set; } = "p-person";
        public string type { get; set; } = "departman";
        public bool expanded { get; set; } = true;
        public GetHesapPlanAnaGrupKirilimListesiDto()
        {
            data = new HesapPlanKirilimListDtoData();
        }
        public int? kirilim { get; set; }
        public long? stockId { get; set; }
        public string label { get; set; }
        public bool leaf { get; set; }
        public string label2 { get; set; }
        /// <summary>
        /// Nodes of the same type nest here, so a tree of any depth is built by filling this list.
        /// It is null on a new node, so code walking the tree has to check it before iterating.
        /// </summary>
        public List<GetHesapPlanAnaGrupKirilimListesiDto> children { get; set; }
        public HesapPlanKirilimListDtoData data { get; set; }

    }

    public class HesapPlanKirilimListDtoData
    {
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string image { get; set; } = "";
        public MuhHesapPlan MuhHesapPlan { get; set; }
        public int Stoksayisi { get; set; }
        public List<ViewModel.VwMuhHesapPlan> hesapPlanListesi { get; set; }
        public bool baseCompany { get; set; }
        public long id { get; set; }
        public string aciklama { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public int? Kirilim { get; set; }
        public long? HesTurId { get; set; }
        public long? UstHesapId { get; set; }
    }
}
