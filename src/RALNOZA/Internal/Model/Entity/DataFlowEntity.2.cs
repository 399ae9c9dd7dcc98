using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("DataFlow")]
    /// <summary>
    /// 数据流转
    /// </summary>
    public class DataFlowEntity : AlProvidersEntity
    {
        /// <summary>
        /// Lets the caller assign Id from outside, for example to reuse a known key when inserting.
        /// </summary>
        public void SetId(Guid id)
        {
            this.Id = id;
        }
        public DataFlowInfo DataFlowInfo { get; set; }
    }

    /// <summary>
    /// Owned by DataFlowEntity; one row records one worker, by ID card number, passing one node.
    /// </summary>
    [Owned]
    public class DataFlowInfo
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        [Required(ErrorMessage = "身份证号必填")]
        public string IDCardNo { get; set; }
        /// <summary>
        /// 节点id
        /// </summary>
        [DisplayName("0：预报告、1：已接到、2：收证、3：发车、4：到厂、5：面试、6：报到、7：换厂、8：退证")]
        [Required(ErrorMessage = "0：预报告、1：已接到、2：收证、3：发车、4：到厂、5：面试、6：报到、7：换厂、8：退证必填")]
        public NodeType NodeId { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        [DisplayName("客户Id")]
        [Required(ErrorMessage = "客户Id必填")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 用工类型
        /// 0：正式工、1：派遣工
        /// </summary>
        [DisplayName("0：正式工、1：派遣工")]
        [Required(ErrorMessage = "0：正式工、1：派遣工必填")]
        public ContractType ContractType { get; set; }
        /// <summary>
        /// 招募中心
        /// </summary>
        [DisplayName("招募中心")]
        public Guid RecruitmentCenterId { get; set; }


        /// <summary>
        ///发车Id
        /// </summary>
        [DisplayName("发车Id")]
        public Guid DepartureId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态")]
        public int Status { get; set; }
        /// <summary>
        /// 原因
        /// </summary>
        [DisplayName("原因")]
        public string Reason { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Remark { get; set; }

        /// <summary>
        /// Returns the enum member name, so renaming a ContractType member changes the text shown.
        /// </summary>
        [NotMapped]
        public string ContractTypeName
        {
            get
            {
                return this.ContractType.ToString();
            }
        }

        /// <summary>
        /// Returns the enum member name, for example the name of value 3, not the number.
        /// </summary>
        [NotMapped]
        public string NodeName
        {
            get
            {
                return this.NodeId.ToString();
            }
        }
    }
}
