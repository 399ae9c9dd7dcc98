namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 员工类型（入职类型）
    /// </summary>
    public enum EmployeeType
    {
        社会工
    }
}
