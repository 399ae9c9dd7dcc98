/*
 * Implements IJob with optional order and contract Ids and a job name.
 */
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class Job : IJob
{
    public Guid? OrderId { get; set; }

    public Guid? ContractId { get; set; }

    public string JobName { get; set; }
}
