/*
 * Gives orders a detailed sex and age-limit text and a short sex label, both read from the same
 * check flags.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using RALNOZA.Internal.Model.Interface;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    public partial class OrderEntity : AlProvidersEntity, IDataChangeLogs, ICustomer, IResident, ICustomerMedia, IUsers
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
            // Both sexes checked takes precedence over MultipleCheck, so ages 18-50 and 20-45
            // yield one string listing both ranges.
            var sex = (FemaleCheck == true && MaleCheck == true);
            if (sex)
                return $"男女限制:男（{MaleStartAge}-{MaleEndAge}岁）女（{FemaleStartAge}-{FemaleEndAge}岁）";

            // With only one sex flag set, just that part is returned; with none set, the result is
            // an empty string.
            if (MultipleCheck == true)
                return $"男女不限:({MultipleStartAge}-{MultipleEndAge}岁)";
            else
                return (MaleCheck == true ? $"男性:{MaleStartAge}-{MaleEndAge}岁" : "") + (FemaleCheck == true ? $"女性:({FemaleStartAge}-{FemaleEndAge}岁)" : "");
        }
        }
        /// <summary>
        /// 展示性别 男、女,或男女
        /// </summary>
        [NotMapped]
        public string GenderName
        {
            get
            {
            var sex = (FemaleCheck == true && MaleCheck == true);
                if (sex)
                    return "男女限制";
                // When MaleCheck is false here, the female label is returned whatever FemaleCheck
                // holds.
                if (MultipleCheck == true)
                    return "男女不限";
                else
                    return MaleCheck == true ? "男" : "女";
            }
        }
    }

}
