using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 身份证信息（按身份证号查询后填入，不存储）
    /// </summary>
    [NotMapped]
    public class IdCard
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public Gender Gender { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
    }

    /// <summary>
    /// 按身份证号关联身份证信息
    /// </summary>
    public interface IIdCard
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        string IdCardNo { get; set; }

        /// <summary>
        /// 身份证信息
        /// </summary>
        IdCard Card { get; set; }
    }

    /// <summary>
    /// 按身份证号id关联身份证信息
    /// </summary>
    public interface IIdCardNoId
    {
        /// <summary>
        /// 身份证号id
        /// </summary>
        string IdCardNoId { get; set; }

        /// <summary>
        /// 身份证信息
        /// </summary>
        IdCard Card { get; set; }
    }
}
