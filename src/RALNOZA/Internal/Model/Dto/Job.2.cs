/*
 * Implements IJob with an optional order id, an optional contract id and a job name.
 */
using System;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class Job : IJob
{
    public Guid? OrderId { get; set; }

    public Guid? ContractId { get; set; }

    public string JobName { get; set; }
}
