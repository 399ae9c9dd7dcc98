/*
 * Request models. AddNodeDeparRequest bundles an optional car id, customer ids, car details and a
 * list of ID card entries. Each entry ties a jobseeker id to an ID number and card.
 * FactoryCustomerRequest pairs a single customer id with an ID number.
 */
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.TDto
{
    public class AddNodeDeparRequest
    {
        /// <summary>
        /// Nullable, so a request may omit the car id.
        /// </summary>
        public Guid? CarId { get; set; }

        public Guid[] CustomerId { get; set; }

        public CarInfo CarInfo { get; set; }

        public List<DeparIdCardRequest> IdCardInfo { get; set; }
    }

    public class DeparIdCardRequest : IIdCard
    {
        public Guid JobhunterId { get; set; }

        public string IdCardNo { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        public IdCard Card { get; set; }
    }

    public class FactoryCustomerRequest
    {
        /// <summary>
        /// 求职者Id
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 求职者身份证号
        /// </summary>
        public string IdCardNo { get; set; }
    }
}
