/*
 * Stores one finance configuration row in the FinanceConfig table, with all its data in the owned
 * FinanceConfigInfo block.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [System.ComponentModel.DataAnnotations.Schema.Table("FinanceConfig")]
    public class FinanceConfigEntity : AlProvidersEntity
    {
        public FinanceConfigInfo FinanceConfigInfo { get; set; }
    }
}
