using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;
using System;
using System.Collections.Generic;

namespace RALNOZA.Internal.Model.TDto
{
    /// <summary>
    /// 添加节点出车请求
    /// </summary>
    public class AddNodeDeparRequest
    {
        /// <summary>
        /// 车辆id
        /// </summary>
        public Guid? CarId { get; set; }

        /// <summary>
        /// 用工单位ids
        /// </summary>
        public Guid[] CustomerId { get; set; }

        /// <summary>
        /// 车辆信息
        /// </summary>
        public CarInfo CarInfo { get; set; }

        /// <summary>
        /// 签到人列表
        /// </summary>
        public List<DeparIdCardRequest> IdCardInfo { get; set; }
    }

    /// <summary>
    /// 记录身份证号
    /// </summary>
    public class DeparIdCardRequest: IIdCard
    {
        /// <summary>
        /// 找活人id
        /// </summary>
        public Guid JobhunterId { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdCardNo { get; set; }

        /// <summary>
        /// 身份证信息
        /// </summary>
        public IdCard Card { get; set; }
    }
}
