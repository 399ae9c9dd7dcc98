/*
 * Builds the contract's sex and age-range display text from its check flags and age bounds.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Contract")]
    [Index(nameof(CustomerId), nameof(ContractStatus))]
    public partial class ContractEntity : FullEntity, IDataChangeLogs, IUsers, ICompany, IProviders
    {
        /// <summary>
        /// 性别直接展示
        /// 男、女 、男女
        /// </summary>
        [NotMapped]
        public string SexName
        {
            get
        {
            // MultipleCheck wins; otherwise the male and female parts are joined without a
            // separator, giving an empty string when neither flag is set.
            if (MultipleCheck == true)
                    return $"男女不限，{MultipleStartAge}-{MultipleEndAge}岁";
            else
                return (MaleCheck == true ? $"男性，{MaleStartAge}-{MaleEndAge}岁" : "") + (FemaleCheck == true ? $"女性，{FemaleStartAge}-{FemaleEndAge}岁" : "");
        }
        }
    }
}
