/*
 * Lists people by name and ID card number, per customer, in the InsuranceExclude table.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [System.ComponentModel.DataAnnotations.Schema.Table("InsuranceExclude")]
    public class InsuranceExcludeEntity : AlProvidersEntity
    { 
        [MaxLength(50)]
        public string Name { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [MaxLength(18)]
        public string IdCardNo { get; set; }

        public Guid CustomerId { get; set; }

        /// <summary>
        /// Not mapped; stays null after loading until code fills it.
        /// </summary>
        [NotMapped]
        public string CustomerName { get; set; }

    }
}
