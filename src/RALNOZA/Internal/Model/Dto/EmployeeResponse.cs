using RALNOZA.Internal.Model.Entity;
using RALNOZA.Base.Client;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto
{
    /// <summary>
    /// 转码返回类型
    /// </summary>
    public partial class EmployeeResponse : IIdCard, IBankInfoById, IEmergencyContactById
    {
        /// <summary>
        /// 银行卡信息
        /// 收款银行卡
        /// </summary>
        public BankInfos BankData => BankInfo == null ? null : new BankInfos
        {
            BankCard = ChangeBankCardInfo == null ? BankInfo.BankCard : ChangeBankCardInfo.BankCard,
            BankName = ChangeBankCardInfo == null ? BankInfo.BankName : ChangeBankCardInfo.BankName,
            ChangeBankCard = ChangeBankCardInfo?.ChangeBankCard,
            ChangeBankName = ChangeBankCardInfo?.ChangeBankName,
            City = BankInfo.AccountCity,
        };
    }
}
