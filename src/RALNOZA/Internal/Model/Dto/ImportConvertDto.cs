namespace RALNOZA.Internal.Model.Dto;


/// <summary>
/// 员工简历批量导入转换Dto
/// </summary>
public class ImportConvertDto
{
    /// <summary>
    /// 客户名称-Id
    /// </summary>
    public Dictionary<string, Guid> CustomerDic { get; set; }
    /// <summary>
    /// 供应商名称-Id
    /// </summary>
    public Dictionary<string, Guid> SupplierDic { get; set; }
    /// <summary>
    /// 招聘员名称-Id
    /// </summary>
    public Dictionary<string, Guid> RecruiterDic { get; set; }
    /// <summary>
    /// 简历归档Id
    /// </summary>
    public Guid RelationId { get; set; }


}
