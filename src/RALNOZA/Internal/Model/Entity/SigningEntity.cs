/*
 * Builds a signing's customer display name from CustomerIdList through a lazily filled CustomerDto
 * cache.
 */
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    public partial class SigningEntity : AlProvidersEntity, ICompany, IUsers
    {
        /// <summary>
        /// 展示签约人员名称
        /// </summary>
        [NotMapped]
        public string CustomersName
        {
            get
            {
                if (CustomerInfoList.ArrayIsEmpty())
                    return string.Empty;
                // Entries whose Customer is null are skipped, so customers named A and B give
                // "A+B".
                var CustomerInfoName = CustomerInfoList?.Where(s => s.Customer is not null).Select(s => s.Customer.Name).ToArray();
                if (CustomerInfoName.ArrayIsEmpty())
                    return string.Empty;
                return string.Join("+", CustomerInfoName);
            }
        }
        private CustomerDto[] _CustomerInfoList;
        [NotMapped, JsonIgnore]
        public CustomerDto[] CustomerInfoList
        {
            get
            {
                // The cache is built once from the ids with only CustomerId set, and this getter
                // never returns null.
                _CustomerInfoList ??= CustomerIdList?.Select(r => new CustomerDto()
                {
                    CustomerId = r,
                }).ToArray();
                return _CustomerInfoList ?? new CustomerDto[0];
            }
            set
            {
                // Assigning null clears the cache, so the next read rebuilds it from
                // CustomerIdList.
                _CustomerInfoList = value;
            }
        }
    }
}
