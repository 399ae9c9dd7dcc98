/*
 * Records one step of a person's progress through the numbered process nodes, stored in the
 * "DataFlow" table. The entity keeps all of its own fields in the owned DataFlowInfo type, which
 * EF Core maps into the same row, so the ID card number, node, customer, recruitment center,
 * departure, status and reason are all DataFlow columns. SetId lets outside code overwrite the
 * entity's Id.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 人员数据流
    /// </summary>
    [Table("DataFlow")]
    public partial class DataFlowEntity : AlProvidersEntity
    {
        /// <summary>
        /// 设置ID号
        /// </summary>
        /// <param name="id"></param>
        public void SetId(Guid id) => this.Id = id;

        /// <summary>
        /// Because DataFlowInfo is marked [Owned], its properties become columns of DataFlow rather
        /// than rows in a separate table.
        /// </summary>
        public DataFlowInfo DataFlowInfo { get; set; }
    }


    [Owned]
    public partial class DataFlowInfo
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        [Required(ErrorMessage = "身份证号必填")]
        public string IDCardNo { get; set; }
        /// <summary>
        ///  0：预报告、1：已接到、2：收证、3：发车、4：到厂、5：面试、6：报到、7：换厂、8：退证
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
        ///  招募中心
        /// </summary>
        [DisplayName("招募中心")]
        public Guid RecruitmentCenterId { get; set; }

        /// <summary>
        /// 原发车Id
        /// </summary>
        [DisplayName("发车Id")]
        public Guid DepartureId { get; set; }

        /// <summary>
        /// Status is a plain int with no Required attribute or range check here, and it is 0 when
        /// never set.
        /// </summary>
        [DisplayName("状态")]
        public int Status { get; set; }

        /// <summary>
        /// Reason is optional: it has neither Required nor MaxLength, so it may be null.
        /// </summary>
        [DisplayName("原因")]
        public string Reason { get; set; }

    }
}
