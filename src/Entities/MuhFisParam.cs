/*
 * Maps TblMuhFisParam rows as twelve text columns in two sets of six, AlfaSay1 to AlfaSay6 and
 * Say1 to Say6. All of them are strings, the Say set included, so this class enforces no numeric
 * format.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Muhasebe.Model.Entities
{
    [Table("TblMuhFisParam")]
    public class MuhFisParam : Telvenor.Model.General.ModelBase
    {
        public string AlfaSay1 { get; set; }

        public string AlfaSay2 { get; set; }

        public string AlfaSay3 { get; set; }

        public string AlfaSay4 { get; set; }

        public string AlfaSay5 { get; set; }

        public string AlfaSay6 { get; set; }

        public string Say1 { get; set; }

        public string Say2 { get; set; }

        public string Say3 { get; set; }

        public string Say4 { get; set; }

        public string Say5 { get; set; }

        public string Say6 { get; set; }
    }
}
