using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Store.Client;

namespace RALNOZA.Internal.Model.Entity
{
	/// <summary>
	/// 换单申请表
	/// </summary>
	[Table("ChangeCustomer")]
	public class ChangeCustomerEntity : AlProvidersEntity
	{
		/// <summary>
		/// 信息
		/// </summary>
		public ChangeCustomerInfo ChangeCustomerInfo { get; set; }
	}

	/// <summary>
	/// 换单信息
	/// </summary>
	[Owned]
	public class ChangeCustomerInfo : ISignUp, IIdCard
	{
		/// <summary>
		/// 求职者姓名
		/// </summary>
		[DisplayName("求职者姓名")]
		[MaxLength(20)]
		public string Name { get; set; } = "";

		/// <summary>
		/// 身份证号
		/// </summary>
		[DisplayName("身份证Id")]
		public string IdCardNo { get; set; }

		/// <summary>
		/// 原发单id
		/// </summary>
		[DisplayName("原发单")]
		public Guid OrderId { get; set; }

		/// <summary>
		/// 原客户id
		/// </summary>
		[DisplayName("原客户ID")]
		public Guid CustomerId { get; set; }

		/// <summary>
		/// 合同类型
		/// </summary>
		[DisplayName("合同类型")]
		public ContractType ContractType { get; set; }

		/// <summary>
		/// 换单Id
		/// </summary>
		[DisplayName("更换发单")]
		public Guid ChangeOrderId { get; set; }

		/// <summary>
		/// 更换合同类型
		/// </summary>
		[DisplayName("更新合同类型")]
		public ContractType ChangeContractType { get; set; }

		/// <summary>
		/// 目标客户
		/// </summary>
		[DisplayName("更换客户ID")]
		public Guid ChangeCustomerId { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		[DisplayName("状态")]
		public ChangeStatus Status { get; set; }

		/// <summary>
		/// 原因
		/// </summary>
		[DisplayName("原因")]
		public string Reson { get; set; }

		/// <summary>
		/// 招聘人员
		/// </summary>
		[DisplayName("招聘员")]
		public Guid? Recruiter { get; set; }

		/// <summary>
		/// 报名ID
		/// </summary>
		[DisplayName("报名id")]
		public Guid? SignUpId { get; set; }

		/// <summary>
		/// 性别
		/// </summary>
		[NotMapped]
		public string Sex => Card?.Gender.ToString();

		/// <summary>
		/// 面试时间
		/// </summary>
		[NotMapped]
		public string InterviewDate { get; set; }

		/// <summary>
		/// 招聘人员
		/// </summary>
		[NotMapped]
		public string CreateName { get; set; }

		/// <summary>
		/// 创建人员
		/// </summary>
		[NotMapped]
		public Guid CreateId { get; set; }

		/// <summary>
		/// 目标客户
		/// </summary>
		[NotMapped]
		public string ChangeCustomerName { get; set; }

		/// <summary>
		/// 客户名称
		/// </summary>
		[NotMapped]
		public string CustomerName { get; set; }

		/// <summary>
		/// 报名人名称
		/// </summary>
		[NotMapped]
		public string UserName => SignUp?.StoreUserInfo?.Name;

		/// <summary>
		/// id
		/// </summary>
		[NotMapped]
		public Guid Id { get; set; }

		/// <summary>
		/// 报名信息
		/// </summary>
		[NotMapped]
		public SignUpEntity SignUp { get; set; }

		/// <summary>
		/// 报名列表
		/// </summary>
		[NotMapped]
		public SignUpEntity[] SignUps { get; set; }

		/// <summary>
		/// 身份证信息
		/// </summary>
		[NotMapped]
		public IdCard Card { get; set; }
	}
}
