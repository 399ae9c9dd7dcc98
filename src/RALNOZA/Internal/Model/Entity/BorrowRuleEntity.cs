/*
 * Stores a named borrow rule whose customer set is kept as serialized text in the single
 * CustomerId column. The unmapped CustomerIds property converts that text to and from a Guid
 * array. Customers and Locations are not columns and stay null until the caller fills them.
 */
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("BorrowRule")]
    public class BorrowRuleEntity : AlProvidersEntity
    {
        /// <summary>
        /// 客户id
        /// </summary>
        [JsonIgnore]
        public string CustomerId { get; set; }

        /// <summary>
        /// 客户id集合
        /// </summary>
        [NotMapped]
        public Guid[] CustomerIds
        {
            // A null or empty column reads back as an empty array, never as null.
            get { return !string.IsNullOrEmpty(CustomerId) ? CustomerId.ToObject<Guid[]>() : new Guid[] { }; }
            set
            {
                // Assigning null clears the column to an empty string, which the getter then turns
                // back into an empty array.
                if (value == null)
                {
                    CustomerId = string.Empty;
                    return;
                }
                // Any non-null array, including an empty one, is stored as the text ToJson
                // produces.
                CustomerId = value.ToJson().ToString();
            }
        }

        /// <summary>
        /// 客户
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public CustomerDto[] Customers { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [NotMapped]
        public string[] CustomerNames
        {
            // This is null while Customers is unset. An entry whose Customer is not loaded gives a
            // null name in that slot.
            get { return Customers?.Select(s => s.Customer?.Name).ToArray(); }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [MaxLength(64)]
        public string Name { get; set; }


        /// <summary>
        /// 借支场所
        /// </summary>
        [NotMapped]
        public BorrowLocationEntity[] Locations { get; set; }
    }
}
